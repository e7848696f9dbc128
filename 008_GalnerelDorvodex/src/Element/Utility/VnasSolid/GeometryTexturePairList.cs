// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable wrapper around a native list pointer. It has no element access of its own and only
/// manages lifetime, while getCPtr hands the pointer to native calls.
/// </summary>
public class GeometryTexturePairList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GeometryTexturePairList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeometryTexturePairList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeometryTexturePairList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The flag is cleared before the native delete and the handle is zeroed after it, so the delete
  /// happens at most once per proxy.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_GeometryTexturePairList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
