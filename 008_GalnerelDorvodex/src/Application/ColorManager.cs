// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Application {

using System;
using System.Runtime.InteropServices;

public class ColorManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the pointer.
  /// </summary>
  internal ColorManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorManager obj) {
    // A null wrapper maps to a zero handle, which is what native calls receive for a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorManager() {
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
          ApplicationModulePINVOKE.delete_Galnerel_Dorvodex_Application_ColorManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Attribute.ColorList GetAllColors() {
    IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_ColorManager_GetAllColors(swigCPtr);
    // The list is wrapped as owning, so the caller must dispose it to free the native list. A zero
    // pointer comes back as null.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ColorList(cPtr, true);
  }
}

}
