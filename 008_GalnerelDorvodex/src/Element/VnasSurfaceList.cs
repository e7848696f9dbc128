// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable wrapper around a native list pointer. It only tracks ownership, frees the list when
/// owned, and exposes the pointer through getCPtr.
/// </summary>
public class VnasSurfaceList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VnasSurfaceList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VnasSurfaceList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VnasSurfaceList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned list is deleted once and the handle is reset to zero, so later calls
  /// skip everything.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_VnasSurfaceList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
