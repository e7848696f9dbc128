// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for a native layer that exposes its name and compares layers through native code rather
/// than by reference.
/// </summary>
public class Layer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Layer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Layer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Layer() {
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Layer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read fetches the string from native code, so nothing is cached.
  /// </summary>
  public string Name {
    get {
      string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Layer_Name_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// Hashes the pointer address, so two proxies over the same native object give the same hash.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// Anything that is null or not a Layer is unequal; otherwise the comparison goes to the native
  /// Equals.
  /// </summary>
  public override bool Equals(object obj) {
    Layer rhs = obj as Layer;
    if (rhs == null)
      return false;
    return this.Equals(rhs);
  }

  /// <summary>
  /// object.Equals is used for the null tests so that this operator does not call itself; two nulls
  /// are equal, one null is unequal, and two non-null values go to the native comparison.
  /// </summary>
  public static bool operator==(Layer lhs, Layer rhs) {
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

  public static bool operator!=(Layer lhs, Layer rhs) {
    return !(lhs == rhs);
  }

  /// <summary>
  /// If native code has recorded a pending exception during the comparison, it is thrown here
  /// instead of returning a result.
  /// </summary>
  public bool Equals(Layer rhs) {
    bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Layer_Equals(swigCPtr, Layer.getCPtr(rhs));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
