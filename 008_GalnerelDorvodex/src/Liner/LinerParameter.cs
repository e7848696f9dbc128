// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Liner {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy holding a raw native pointer. Disposal frees the native object through the interop delete
/// entry point only when this proxy owns that memory; otherwise disposal just forgets the pointer.
/// </summary>
public class LinerParameter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinerParameter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinerParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinerParameter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock lets concurrent Dispose calls free the object once. Ownership is cleared before the
    // delete and the handle is zeroed after it, so a repeat call or the finalizer sees a zero
    // handle and returns.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LinerModulePINVOKE.delete_Galnerel_Dorvodex_Liner_LinerParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
