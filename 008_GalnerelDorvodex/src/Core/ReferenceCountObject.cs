namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of the native reference-counted base object. Plugins, commands, their contexts and
/// the Get* classes derive from it; derived proxies pass their pointer up through their
/// SWIGUpcast entry, and the native reference is released when the owning wrapper is disposed.
/// </summary>
public class ReferenceCountObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ReferenceCountObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReferenceCountObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReferenceCountObject() {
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
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_ReferenceCountObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
