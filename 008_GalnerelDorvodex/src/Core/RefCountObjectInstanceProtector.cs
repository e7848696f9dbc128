// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native protector built around a ReferenceCountObject, and disposing it deletes that
/// protector.
/// </summary>
public class RefCountObjectInstanceProtector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RefCountObjectInstanceProtector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefCountObjectInstanceProtector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RefCountObjectInstanceProtector() {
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
          // Ownership is cleared first, so Dispose and the finalizer together delete the native
          // protector at most once.
          swigCMemOwn = false;
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_RefCountObjectInstanceProtector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The target's pointer is passed as a HandleRef, so a null target reaches native code as a zero
  /// pointer.
  /// </summary>
  public RefCountObjectInstanceProtector(global::Galnerel.Dorvodex.Core.ReferenceCountObject target) : this(CoreModulePINVOKE.new_Galnerel_Dorvodex_Core_RefCountObjectInstanceProtector(global::Galnerel.Dorvodex.Core.ReferenceCountObject.getCPtr(target)), true) {
    // Native errors are queued rather than thrown, and this check rethrows them in managed code.
    // By then the wrapper already owns the returned pointer.
    if (CoreModulePINVOKE.SWIGPendingException.Pending) throw CoreModulePINVOKE.SWIGPendingException.Retrieve();
  }
}

}
