/*
 * Wraps a native half-edge handle behind a .NET object that owns the native memory only when
 * constructed with cMemoryOwn true. Dispose or the finalizer frees the native handle if it is
 * owned. swigRelease hands ownership to the native side instead. Raw exposes the half-edge the
 * handle refers to without taking ownership of it.
 */
using f;
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Sketch.Utility {
internal class GraphEditor2DHalfEdgeHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2DHalfEdgeHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2DHalfEdgeHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Requires an owned wrapper and throws otherwise. The flag is cleared before Dispose, so the
  /// native handle survives, and the returned pointer carries ownership to the caller.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2DHalfEdgeHandle obj) {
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

  ~GraphEditor2DHalfEdgeHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Zeroing the handle makes any later Dispose or finalizer run a no-op, so the native object is
    // deleted at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when the native side returns a zero pointer.
  /// </summary>
  public GraphEditor2DHalfEdge Raw() {
    IntPtr cPtr = SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2DHalfEdgeHandle_Raw(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new GraphEditor2DHalfEdge(cPtr, false);
  }

}

}
