/*
 * Read-only wrapper of a native graph edge. It exposes the edge's Id, its curve and CurveId, its
 * parameter Domain, its start and end vertices, its forward and backward half-edges, an evaluator,
 * and a half-edge lookup by start vertex. Most getters wrap the returned pointer without ownership
 * and give null when native code returns zero, so those wrappers never free anything. Domain is
 * the one getter whose wrapper owns its native object.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

internal class GraphEditor2DEdge : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DEdge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(GraphEditor2DEdge obj) {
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

  ~GraphEditor2DEdge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// As in the other wrappers, only an owning instance deletes the native edge, and the pointer is
  /// zeroed so repeated calls are no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The evaluator is borrowed (ownership false); a zero pointer from native code gives null.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.Utility.CurveEvaluator2D ReferEvaluator() {
    IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_ReferEvaluator__SWIG_0(swigCPtr);
	Galnerel.Dorvodex.Geometry.Utility.CurveEvaluator2D ret = (cPtr == IntPtr.Zero)?null:new Galnerel.Dorvodex.Geometry.Utility.CurveEvaluator2D(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Asks native code for this edge's half-edge that starts at v; a null v is passed as a zero
  /// pointer. A pending native error is rethrown after the wrapper is built, so no half-edge is
  /// returned in that case.
  /// </summary>
  public GraphEditor2DHalfEdge ReferHalfEdgeStart(GraphEditor2DVertexHandle v) {
    IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_ReferHalfEdgeStart(swigCPtr, GraphEditor2DVertexHandle.getCPtr(v));
	GraphEditor2DHalfEdge ret = (cPtr == IntPtr.Zero)?null:new GraphEditor2DHalfEdge(cPtr, false);
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Id {
    get {
      int ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Id_get(swigCPtr);
      return ret;
    } 
  }

  public int CurveId {
    get {
      int ret = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_CurveId_get(swigCPtr);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Geometry.ICurve2D Curve {
    get {
      // As in GraphEditor2DCurve, the curve comes back through CastHelper as a non-owning proxy.
      Galnerel.Dorvodex.Geometry.ICurve2D ret = CastHelper.TryInternalDownCastAsICurve2DPROXY(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Curve_get(swigCPtr), false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other getters, this wrapper is created with ownership true. Each read therefore
  /// yields an object that deletes its own native pointer when disposed or finalized.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_Domain_get(swigCPtr);
	Galnerel.Dorvodex.Core.Math.Domain1D ret = (cPtr == IntPtr.Zero)?null:new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
      return ret;
    } 
  }

  /// <summary>
  /// The start and end vertices are borrowed wrappers; each is null when native code returns zero.
  /// </summary>
  public GraphEditor2DVertex StartVertex {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_StartVertex_get(swigCPtr);
	GraphEditor2DVertex ret = (cPtr == IntPtr.Zero)?null:new GraphEditor2DVertex(cPtr, false);
      return ret;
    } 
  }

  public GraphEditor2DVertex EndVertex {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_EndVertex_get(swigCPtr);
	GraphEditor2DVertex ret = (cPtr == IntPtr.Zero)?null:new GraphEditor2DVertex(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper, so two reads give distinct objects for the same
  /// half-edge, and a zero pointer gives null.
  /// </summary>
  public GraphEditor2DHalfEdge HalfEdgeForward {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_HalfEdgeForward_get(swigCPtr);
	GraphEditor2DHalfEdge ret = (cPtr == IntPtr.Zero)?null:new GraphEditor2DHalfEdge(cPtr, false);
      return ret;
    } 
  }

  public GraphEditor2DHalfEdge HalfEdgeBackward {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdge_HalfEdgeBackward_get(swigCPtr);
	GraphEditor2DHalfEdge ret = (cPtr == IntPtr.Zero)?null:new GraphEditor2DHalfEdge(cPtr, false);
      return ret;
    } 
  }

}

}
