// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Geometry.Utility {

using System;
using System.Runtime.InteropServices;

public class CurveEvaluator2D : IDisposable {
  /// <summary>
  /// Native handle, zeroed after disposal so a later Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared first so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CurveEvaluator2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CurveEvaluator2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~CurveEvaluator2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
