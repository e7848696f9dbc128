/*
 * Wraps a native triangle of three Pos3 vertices. Ownership and disposal work as in the other
 * geometry wrappers: swigCMemOwn decides whether Dispose deletes the native object, and the handle
 * is zeroed afterwards. The setters and the three-vertex constructor pass vertex pointers to
 * native code and rethrow any error it recorded as a pending exception.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.Geometry {

public class Triangle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Triangle obj) {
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

  ~Triangle() {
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
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Triangle() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Triangle__SWIG_0(), true) {
  }

  /// <summary>
  /// A null vertex reaches native code as a zero pointer; any resulting native error surfaces as
  /// the rethrown pending exception.
  /// </summary>
  public Triangle(Pos3 vert1, Pos3 vert2, Pos3 vert3) : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Triangle__SWIG_1(Pos3.getCPtr(vert1), Pos3.getCPtr(vert2), Pos3.getCPtr(vert3)), true) {
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with ownership false, so disposing it deletes nothing. The index i is passed
  /// to native code without a managed range check.
  /// </summary>
  public Pos3 ReferVertex(int i) {
    return new Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Triangle_ReferVertex(swigCPtr, i), false);
  }

  /// <summary>
  /// i selects which vertex is set; range checking, if any, happens natively and is reported
  /// through the pending exception.
  /// </summary>
  public void SetVertex(int i, Pos3 v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Triangle_SetVertex(swigCPtr, i, Pos3.getCPtr(v));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetVertices(Pos3 vert1, Pos3 vert2, Pos3 vert3) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Triangle_SetVertices(swigCPtr, Pos3.getCPtr(vert1), Pos3.getCPtr(vert2), Pos3.getCPtr(vert3));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
