// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Application {

using System;
using System.Runtime.InteropServices;

public class DotShapeManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DotShapeManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, keeping the wrapper alive while a native call
    // uses the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DotShapeManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DotShapeManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on different threads from both reaching the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only an owning wrapper deletes; a borrowed one leaves the native object to its owner.
          ApplicationModulePINVOKE.delete_Galnerel_Dorvodex_Application_DotShapeManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
