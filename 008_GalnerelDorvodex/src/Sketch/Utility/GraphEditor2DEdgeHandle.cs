/*
 * Wraps one native edge-handle object in a HandleRef plus an ownership flag. When the flag is set,
 * the wrapper deletes the native object on Dispose or finalization; otherwise it only points at
 * memory owned elsewhere. Raw returns a GraphEditor2DEdge view of the edge behind the handle,
 * built without ownership.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

internal class GraphEditor2DEdgeHandle : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease clear it first,
  /// so one wrapper deletes its object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal GraphEditor2DEdgeHandle(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GraphEditor2DEdgeHandle obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes ownership to the caller. The handle is copied, then the flag is cleared so that Dispose
  /// zeroes the field without deleting, and the copy is returned. An unowned wrapper throws
  /// ApplicationException, and null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(GraphEditor2DEdgeHandle obj) {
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

  ~GraphEditor2DEdgeHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandle(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public GraphEditor2DEdge Raw() {
    global::System.IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DEdgeHandle_Raw(swigCPtr);
    // The edge wrapper is created with false, so disposing it does not delete the native edge; a
    // zero pointer becomes null instead of a wrapper.
    GraphEditor2DEdge ret = (cPtr == global::System.IntPtr.Zero) ? null : new GraphEditor2DEdge(cPtr, false);
    return ret;
  }
}

}
