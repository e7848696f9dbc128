// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

public class Color : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native color; cMemoryOwn says whether this wrapper deletes it on Dispose.
  /// </summary>
  internal Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Color() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates the native color from the three components and owns it.
  /// </summary>
  public Color(int red, int green, int blue) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Color(red, green, blue), true) {
  }

  public int Red {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Red_get(swigCPtr);
      return ret;
    }
  }

  public int Green {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Green_get(swigCPtr);
      return ret;
    }
  }

  public int Blue {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Blue_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Both the setter and the getter go straight to the native object, and nothing is cached on this
  /// side.
  /// </summary>
  public bool IsOverrideByLayer {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_set(swigCPtr, value);
    }
    get {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_IsOverrideByLayer_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Each read returns a new owning wrapper. Two reads give two objects that each need disposing
  /// and compare only through the native Equals.
  /// </summary>
  public static global::Galnerel.Dorvodex.Attribute.Color ByLayer {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_ByLayer_get();
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Color(cPtr, true);
    }
  }

  public override string ToString() {
    string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_ToString(swigCPtr);
    return ret;
  }

  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Anything that is not a Color, including null, is unequal; otherwise the typed overload decides
  /// natively.
  /// </summary>
  public override bool Equals(object obj) {
    Color rhs = obj as Color;
    if (rhs == null)
      return false;
    return this.Equals(rhs);
  }

  public static bool operator==(Color lhs, Color rhs) {
    // object.Equals is used instead of == so the null checks do not call this operator again.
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

  public static bool operator!=(Color lhs, Color rhs) {
    return !(lhs == rhs);
  }

  public bool Equals(Color rhs) {
    // getCPtr turns a null rhs into a zero handle, which is what the native Equals receives.
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Color_Equals(swigCPtr, Color.getCPtr(rhs));
    // A native error pending after the call is rethrown here as a managed exception.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
