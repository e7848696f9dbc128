/*
 * Read-only view of a native curve record in the graph editor, exposing its integer Id and its
 * curve. Lifetime handling follows the same pattern as the editor: an owning wrapper deletes the
 * native record once, on Dispose or on finalization. A non-owning wrapper only drops its pointer.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

internal class GraphEditor2DCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws for a non-owning instance; otherwise it disposes without
  /// deleting and returns the still-valid pointer.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DCurve obj) {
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

  ~GraphEditor2DCurve() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Id {
    get {
      int ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve_Id_get(swigCPtr);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Geometry.ICurve2D Curve {
    get {
      // The curve proxy is built with ownership false, so disposing it leaves the native curve in
      // place; its lifetime stays tied to this record.
      Galnerel.Dorvodex.Geometry.ICurve2D ret = CastHelper.TryInternalDownCastAsICurve2DPROXY(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve_Curve_get(swigCPtr), false);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native record, which is freed by Dispose or by the finalizer.
  /// </summary>
  public GraphEditor2DCurve() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DCurve(), true) {
  }

}

}
