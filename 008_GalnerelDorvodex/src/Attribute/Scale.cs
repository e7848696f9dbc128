// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for a native scale built from a numerator, denominator and name, with equality decided by
/// native code.
/// </summary>
public class Scale : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Scale(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Scale() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal with finalization; ownership is dropped before the delete and the
  /// pointer zeroed, so only the first call frees the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Scale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Values go straight to the native constructor; this wrapper does no checks of its own, for
  /// example on a zero denominator, and it owns the result.
  /// </summary>
  public Scale(int numerator, int denominator, string name) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Scale(numerator, denominator, name), true) {
  }

  public int Numerator {
    get {
      // Each getter reads the value from native code on every access.
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Numerator_get(swigCPtr);
      return ret;
    }
  }

  public int Denominator {
    get {
      int ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Denominator_get(swigCPtr);
      return ret;
    }
  }

  public string Name {
    get {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Name_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Hashes the pointer address, so proxies over one native scale hash alike.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Null or a non-Scale argument is unequal; otherwise the native comparison is used.
  /// </summary>
  public override bool Equals(object obj) {
    Scale rhs = obj as Scale;
    if (rhs == null)
      return false;
    return this.Equals(rhs);
  }

  /// <summary>
  /// object.Equals performs the null tests without re-entering this operator; two nulls are equal,
  /// one null is unequal, two non-nulls go to native Equals.
  /// </summary>
  public static bool operator==(Scale lhs, Scale rhs) {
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

  public static bool operator!=(Scale lhs, Scale rhs) {
    return !(lhs == rhs);
  }

  /// <summary>
  /// If native code has left a pending exception, it is thrown here instead of returning the
  /// result.
  /// </summary>
  public bool Equals(Scale rhs) {
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Scale_Equals(swigCPtr, Scale.getCPtr(rhs));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
