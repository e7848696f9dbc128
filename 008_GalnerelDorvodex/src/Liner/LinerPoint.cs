// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Liner {

using System;
using System.Runtime.InteropServices;

public class LinerPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LinerPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef names this proxy as its wrapper, which keeps the proxy from being collected
    // while its pointer is inside a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinerPoint obj) {
    // A null proxy yields a zero handle, so native calls receive a null pointer instead of this
    // method throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinerPoint() {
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
          LinerModulePINVOKE.delete_Galnerel_Dorvodex_Liner_LinerPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
