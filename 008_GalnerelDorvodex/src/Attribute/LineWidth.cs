// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for a native line width holding a numeric width, a system colour and that colour's name,
/// with a flag for layer override and native equality and text.
/// </summary>
public class LineWidth : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LineWidth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineWidth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LineWidth() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the pointer zeroed, so the
  /// finalizer or a second Dispose does nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineWidth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native constructor runs first, with a null colour passed as a zero pointer; only
  /// afterwards is any exception recorded by native code rethrown here.
  /// </summary>
  public LineWidth(double width, global::Galnerel.Dorvodex.Attribute.Color systemColor, string systemColorName) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineWidth(width, global::Galnerel.Dorvodex.Attribute.Color.getCPtr(systemColor), systemColorName), true) {
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double Width {
    get {
      // Read from native code on each access.
      double ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_Width_get(swigCPtr);
      return ret;
    }
  }

  public global::Galnerel.Dorvodex.Attribute.Color SystemColor {
    get {
      // Each read returns a new Color proxy that owns the returned pointer and deletes it when
      // disposed; a zero pointer gives null.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_SystemColor_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Color(cPtr, true);
    }
  }

  public string SystemColorName {
    get {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_SystemColorName_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Both accessors go straight to native code, so the value is held only on the native side.
  /// </summary>
  public bool IsOverrideByLayer {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_IsOverrideByLayer_set(swigCPtr, value);
    }
    get {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_IsOverrideByLayer_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Static: each read wraps the native-supplied instance in a new owning LineWidth proxy, so two
  /// reads give two distinct proxy objects; a zero pointer yields null.
  /// </summary>
  public static global::Galnerel.Dorvodex.Attribute.LineWidth ByLayer {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_ByLayer_get();
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LineWidth(cPtr, true);
    }
  }

  /// <summary>
  /// The hash comes from the pointer address, so proxies over one native object share a hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null or a non-LineWidth argument is unequal; otherwise the native comparison decides.
  /// </summary>
  public override bool Equals(object obj) {
    LineWidth rhs = obj as LineWidth;
    if (rhs == null)
      return false;
    return this.Equals(rhs);
  }

  /// <summary>
  /// Null checks go through object.Equals so the operator is not re-entered; both null means equal,
  /// exactly one null means unequal, otherwise the native Equals is used.
  /// </summary>
  public static bool operator==(LineWidth lhs, LineWidth rhs) {
    if (object.Equals(lhs, null)) {
      if (object.Equals(rhs, null))
        return true;
      return false;
    }
    else {
      if (object.Equals(rhs, null))
        return false;
    }
    return lhs.Equals(rhs);
  }

  public static bool operator!=(LineWidth lhs, LineWidth rhs) {
    return !(lhs == rhs);
  }

  /// <summary>
  /// A pending exception set by native code during the comparison is thrown here rather than
  /// returning.
  /// </summary>
  public bool Equals(LineWidth rhs) {
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_Equals(swigCPtr, LineWidth.getCPtr(rhs));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The text is produced by native code.
  /// </summary>
  public override string ToString() {
    string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidth_ToString(swigCPtr);
    return ret;
  }
}

}
