// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

public class Document : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this proxy cannot be collected while a P/Invoke call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; when false, Dispose only forgets the pointer and leaves the
  /// native object alive.
  /// </summary>
  protected bool swigCMemOwn;

  internal Document(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Document obj) {
    // A null proxy yields a zero handle, so callers can pass null straight into native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Document() {
    // The finalizer passes false, but the body does not branch on it, so the finalizer also frees
    // an owned native font that was never disposed.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from both Dispose and the finalizer. The lock and the zero check make repeat calls do
  /// nothing, and the native delete happens only if this proxy owns the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so a repeated Dispose cannot free the same native object
          // twice.
          swigCMemOwn = false;
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_Document(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Database.Database Database {
    get {
      IntPtr cPtr = CoreModulePINVOKE.Galnerel_Dorvodex_Core_Document_Database_get(swigCPtr);
      // A zero pointer maps to null; otherwise the wrapper is made with ownership false, so
      // disposing it never deletes the native Database.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Database(cPtr, false);
    }
  }
}

}
