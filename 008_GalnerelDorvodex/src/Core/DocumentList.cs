// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object that is freed only when this proxy owns it, and at most once, whether by
/// Dispose or the finalizer.
/// </summary>
public class DocumentList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DocumentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DocumentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DocumentList() {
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
          // Ownership is cleared before the delete so a later Dispose or finalizer call cannot
          // free the same object twice.
          swigCMemOwn = false;
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_DocumentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
