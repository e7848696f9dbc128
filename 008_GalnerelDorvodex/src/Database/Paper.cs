// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Owns or borrows a native paper object and exposes no members beyond disposal.
/// </summary>
public class Paper : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native paper.
  /// </summary>
  protected bool swigCMemOwn;

  internal Paper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Paper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Paper() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // After the first Dispose the handle is zero, so later calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is dropped before deleting, so the native paper is freed at most once.
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_Paper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
