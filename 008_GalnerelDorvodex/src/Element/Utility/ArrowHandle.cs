// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element.Utility {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable wrapper around a native pointer with no members beyond ownership and cleanup. getCPtr
/// is how other proxies pass it to native calls.
/// </summary>
public class ArrowHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ArrowHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ArrowHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ArrowHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes through ElementUtilityModulePINVOKE only when this proxy owns the object, then zeroes
  /// the pointer so later calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ArrowHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
