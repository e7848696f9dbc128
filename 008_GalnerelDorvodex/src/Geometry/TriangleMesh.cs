/*
 * Wraps a native triangle mesh built from a vertex list and a face list, using the same
 * owned-pointer and Dispose pattern as the other geometry wrappers. Vertices and Faces hand out
 * non-owning wrappers, while GetTriangle and GetAabb return owning ones. WarpAffine and the copy
 * constructor rethrow native errors stored as pending exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.Geometry {

public class TriangleMesh : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TriangleMesh(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TriangleMesh obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(TriangleMesh obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TriangleMesh() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_TriangleMesh(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public TriangleMesh() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_TriangleMesh__SWIG_0(), true) {
  }

  /// <summary>
  /// The returned Triangle owns its native object, so that object is deleted when the Triangle
  /// wrapper is disposed or finalized, separately from the mesh. i is not range-checked here.
  /// </summary>
  public Triangle GetTriangle(long i) {
    return new Triangle(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_GetTriangle(swigCPtr, i), true);
  }

  public Aabb3D GetAabb() {
    return new Aabb3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_GetAabb(swigCPtr), true);
  }

  /// <summary>
  /// The matrix pointer is passed to native code, so a null mat arrives as a zero pointer and any
  /// failure surfaces through the pending exception check.
  /// </summary>
  public void WarpAffine(Mat44 mat) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_WarpAffine(swigCPtr, Mat44.getCPtr(mat));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Pos3List Vertices {
    set {
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_Vertices_set(swigCPtr, Pos3List.getCPtr(value));
    }
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_Vertices_get(swigCPtr);
      // Wraps with ownership false, so disposing the returned list wrapper does not delete the
      // native list. A zero pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new Pos3List(cPtr, false);
    } 
  }

  public FaceList Faces {
    set {
      // A null value is sent as a zero pointer. The getter, like Vertices, returns a non-owning
      // wrapper.
      GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_Faces_set(swigCPtr, FaceList.getCPtr(value));
    }
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_Faces_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new FaceList(cPtr, false);
    } 
  }

  public long FaceCount {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_TriangleMesh_FaceCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Builds a new owned native mesh from other; a null other reaches native code as a zero pointer.
  /// </summary>
  public TriangleMesh(TriangleMesh other) : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_TriangleMesh__SWIG_1(TriangleMesh.getCPtr(other)), true) {
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
