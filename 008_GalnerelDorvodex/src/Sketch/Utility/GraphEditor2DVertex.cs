/*
 * Wraps a native graph-editor vertex. The parameterless constructor creates an owned native
 * vertex, and Dispose or the finalizer deletes it only while it is still owned. SetPoint writes
 * the vertex position to the native side; Id, Point and FirstHalfEdge read it back. Point returns
 * a wrapper that owns its native position object, while FirstHalfEdge returns a non-owning view
 * into the graph.
 */
using f;
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.Sketch.Utility {
internal class GraphEditor2DVertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DVertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the native side. It throws for a non-owning wrapper, and it clears the
  /// flag before Dispose so the vertex itself is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DVertex obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(StringConstant.dtf());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GraphEditor2DVertex() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle after the optional delete makes later calls no-ops.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GraphEditor2DVertex() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex(), true) {
  }

  /// <summary>
  /// Any exception the native setter left pending is rethrown here.
  /// </summary>
  public void SetPoint(Pos2 pos) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_SetPoint(swigCPtr, Pos2.getCPtr(pos));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int Id {
    get {
      return SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_Id_get(swigCPtr);
    } 
  }

  public Pos2 Point {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_Point_get(swigCPtr);
      // The wrapper is created as owning, so disposing or finalizing it frees the native position.
      // It returns null when the native side gives a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new Pos2(cPtr, true);
    } 
  }

  public GraphEditor2DHalfEdge FirstHalfEdge {
    get {
      IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertex_FirstHalfEdge_get(swigCPtr);
      // Non-owning: the half-edge belongs to the native graph, and this wrapper never deletes it.
      return (cPtr == IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
    } 
  }

}

}
