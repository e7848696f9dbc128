// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Geometry {

using System;
using System.Runtime.InteropServices;

public class Polyline2D : IDisposable {
  /// <summary>
  /// Native polyline handle, reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native polyline. It is cleared first, so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Polyline2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Polyline2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Polyline2D() {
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
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Polyline2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public static global::Galnerel.Dorvodex.Geometry.Polyline2D CreateByPos2DList(global::Galnerel.Dorvodex.Core.Math.Pos2List vertices) {
    // A null vertex list is passed as a zero handle. A zero result becomes null rather than a
    // polyline.
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Polyline2D_CreateByPos2DList(global::Galnerel.Dorvodex.Core.Math.Pos2List.getCPtr(vertices));
    // The new proxy owns the created native polyline.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Geometry.Polyline2D(cPtr, true);
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2List Vertices {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Polyline2D_Vertices_get(swigCPtr);
      // Each read returns a new owning list proxy that deletes its native list on Dispose or
      // finalization. A zero pointer becomes null.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2List(cPtr, true);
    }
  }
}

}
