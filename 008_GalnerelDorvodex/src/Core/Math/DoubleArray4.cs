// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class DoubleArray4 : IDisposable {
  /// <summary>
  /// Pointer to the native array of doubles; the values stay in native memory and this proxy holds
  /// no copy of them.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DoubleArray4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef ties the wrapper to the pointer so the GC keeps this proxy alive during each
    // native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DoubleArray4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DoubleArray4() {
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
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_DoubleArray4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Read-only indexer. Each access is one native call with the raw index, and the managed side
  /// does no range check.
  /// </summary>
  public double this[int index] {
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_DoubleArray4_getitem(swigCPtr, index);
      return ret;
    }
  }
}

}
