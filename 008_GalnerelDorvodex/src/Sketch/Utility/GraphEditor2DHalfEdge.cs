/*
 * Wraps a native half-edge and exposes read-only properties: its Id, a reversed flag, a Domain1D,
 * its next, previous and pair half-edges, its edge, and its start and end vertices. Each property
 * reads from the native object on every access. Half-edge, edge and vertex getters build a fresh
 * wrapper with false on each read, while Domain passes true and ConvertToCurve hands its native
 * result to CastHelper. Disposal deletes native memory only when swigCMemOwn is set.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Geometry;
using Galnerel.Dorvodex.Core.Math;
using NPluginManageWrapper.Cast;

internal class GraphEditor2DHalfEdge : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DHalfEdge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GraphEditor2DHalfEdge obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GraphEditor2DHalfEdge obj) {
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

  ~GraphEditor2DHalfEdge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// disposing is not consulted: the explicit and finalizer paths run the same native delete when
  /// this wrapper owns the half-edge.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public ICurve2D ConvertToCurve() {
    // The native result goes straight to CastHelper.TryInternalDownCastAsICurve2DPROXY with true,
    // and whatever that helper returns is the result.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_ConvertToCurve(swigCPtr), true);
  }

  public int Id {
    get {
      return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Id_get(swigCPtr);
    }
  }

  public bool IsEdgeReversed {
    get {
      return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_IsEdgeReversed_get(swigCPtr);
    }
  }

  public Domain1D Domain {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Domain_get(swigCPtr);
      // Unlike the neighbour getters, the domain wrapper is created with true; a zero native
      // pointer gives null.
      Domain1D ret = (cPtr == global::System.IntPtr.Zero) ? null : new Domain1D(cPtr, true);
      return ret;
    }
  }

  public GraphEditor2DHalfEdge NextHalfEdge {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_NextHalfEdge_get(swigCPtr);
      // Each read creates a new non-owning wrapper, so disposing it leaves the native half-edge in
      // place; a zero pointer gives null.
      GraphEditor2DHalfEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
      return ret;
    }
  }

  public GraphEditor2DHalfEdge PrevHalfEdge {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_PrevHalfEdge_get(swigCPtr);
      GraphEditor2DHalfEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
      return ret;
    }
  }

  /// <summary>
  /// The class does not override Equals, so == between results of two reads compares wrapper
  /// objects and is false even when both wrap the same native half-edge.
  /// </summary>
  public GraphEditor2DHalfEdge PairHalfEdge {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_PairHalfEdge_get(swigCPtr);
      GraphEditor2DHalfEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
      return ret;
    }
  }

  public GraphEditor2DEdge Edge {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_Edge_get(swigCPtr);
      // Built with false, as the half-edge getters are, and null when the native pointer is zero.
      GraphEditor2DEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DEdge(cPtr, false);
      return ret;
    }
  }

  public GraphEditor2DVertex StartVertex {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_StartVertex_get(swigCPtr);
      // Start and end vertices follow the same rule: a new wrapper with false on each read, null
      // on a zero pointer.
      GraphEditor2DVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DVertex(cPtr, false);
      return ret;
    }
  }

  public GraphEditor2DVertex EndVertex {
    get {
      global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdge_EndVertex_get(swigCPtr);
      GraphEditor2DVertex ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DVertex(cPtr, false);
      return ret;
    }
  }
}

}
