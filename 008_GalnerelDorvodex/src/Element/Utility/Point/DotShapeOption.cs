// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element.Utility.Point {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposable wrapper around a native pointer, exposing nothing but ownership and cleanup. Other
/// proxies reach its pointer through getCPtr.
/// </summary>
public class DotShapeOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DotShapeOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DotShapeOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DotShapeOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Only an owning proxy calls the native delete. The pointer is then zeroed, so a second Dispose
  /// or the finalizer returns at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Point_DotShapeOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
