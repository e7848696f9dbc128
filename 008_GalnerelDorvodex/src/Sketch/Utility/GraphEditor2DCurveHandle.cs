/*
 * Opaque handle to a curve registered with the graph editor. AddCurve returns one, and AddEdge and
 * the handle list pass its pointer back to native code. It has no members beyond lifetime
 * management: an owning instance deletes the native handle once, on Dispose or on finalization.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

public class GraphEditor2DCurveHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DCurveHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DCurveHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws for a non-owning instance; otherwise it disposes without
  /// deleting and returns the pointer.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DCurveHandle obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(ESketchUtilityModule.Get("iqltwmfsfa"));
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GraphEditor2DCurveHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the pointer is zeroed after it, so repeated
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurveHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
