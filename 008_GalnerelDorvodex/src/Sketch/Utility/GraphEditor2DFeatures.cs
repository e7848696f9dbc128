/*
 * Wraps a native record exposed through three properties: a create-failure flag and two
 * GraphEditor2DWalks collections named Cycles and Branches. Every getter and setter calls straight
 * into SketchUtilityModulePINVOKE, so no value is cached in the wrapper. The record is deleted on
 * Dispose or finalization only when this wrapper owns it, which the public constructor arranges.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;

internal class GraphEditor2DFeatures : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native record. Objects built through the internal
  /// constructor with false only point at memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  internal GraphEditor2DFeatures(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GraphEditor2DFeatures obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own the record, since it then has no
  /// ownership to pass on; a null argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GraphEditor2DFeatures obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~GraphEditor2DFeatures() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under lock(this) the handle is zeroed after the first pass, so a second Dispose or a later
    // finalizer run finds zero and does nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public bool HasCreateFeatureFailed {
    set {
      SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_HasCreateFeatureFailed_set(swigCPtr, value);
    }
    get {
      bool ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_HasCreateFeatureFailed_get(swigCPtr);
      return ret;
    }
  }

  public GraphEditor2DWalks Cycles {
    set {
      // getCPtr sends a null value as a zero pointer.
      SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Cycles_set(swigCPtr, GraphEditor2DWalks.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Cycles_get(swigCPtr);
      // The walks are wrapped with false, so disposing the returned object does not free the
      // native collection; a zero pointer yields null.
      GraphEditor2DWalks ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DWalks(cPtr, false);
      return ret;
    }
  }

  public GraphEditor2DWalks Branches {
    set {
      SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Branches_set(swigCPtr, GraphEditor2DWalks.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures_Branches_get(swigCPtr);
      GraphEditor2DWalks ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DWalks(cPtr, false);
      return ret;
    }
  }

  public GraphEditor2DFeatures() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DFeatures(), true) {
  }
}

}
