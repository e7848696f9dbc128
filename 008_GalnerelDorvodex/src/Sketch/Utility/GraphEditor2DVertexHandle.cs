/*
 * Wraps a native vertex handle that owns its native memory only when created with cMemoryOwn true.
 * Dispose or the finalizer frees an owned handle. swigRelease passes ownership to the native side
 * without freeing. Raw returns a non-owning view of the vertex the handle refers to.
 */
using f;
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Sketch.Utility {
internal class GraphEditor2DVertexHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DVertexHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DVertexHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws for a non-owning wrapper. Clearing the flag first keeps Dispose from deleting the
  /// handle whose pointer is returned.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DVertexHandle obj) {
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

  ~GraphEditor2DVertexHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes at most once, because the handle is zeroed afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise it returns a wrapper that never frees the vertex.
  /// </summary>
  public GraphEditor2DVertex Raw() {
    IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DVertexHandle_Raw(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new GraphEditor2DVertex(cPtr, false);
  }

}

}
