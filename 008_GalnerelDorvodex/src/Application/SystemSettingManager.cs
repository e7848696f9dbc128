// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Application {

using System;
using System.Runtime.InteropServices;

public class SystemSettingManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SystemSettingManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SystemSettingManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SystemSettingManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so release works the same from Dispose and from the
  /// finalizer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ApplicationModulePINVOKE.delete_Galnerel_Dorvodex_Application_SystemSettingManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Application.ColorManager ColorManager {
    get {
      IntPtr cPtr = ApplicationModulePINVOKE.Galnerel_Dorvodex_Application_SystemSettingManager_ColorManager_get(swigCPtr);
      // The wrapper is built with cMemoryOwn false, so disposing it never deletes the native color
      // manager. Each read makes a new wrapper around the pointer, and a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Application.ColorManager(cPtr, false);
    }
  }
}

}
