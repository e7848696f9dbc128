/*
 * Wraps a native curve-visitor object so that managed code can dispatch visits to it. Each Visit
 * overload passes the visitor's native address and the curve's native address to a native entry
 * point, then rethrows any error the native side recorded during the call. An ownership flag
 * decides whether disposal deletes the native visitor. Dispose, the finalizer and swigRelease all
 * end in Dispose(bool).
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry {

internal class ICurve3DVisitorPROXY : ICurve3DVisitor {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of a native call, so the finalizer
  /// cannot free the object mid-call. The handle is set to zero once the wrapper is disposed.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native visitor.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICurve3DVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICurve3DVisitorPROXY obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ICurve3DVisitorPROXY obj) {
    if (obj != null) {
      // Transfer is refused unless this wrapper owns the object. Clearing the flag before Dispose
      // makes Dispose skip the delete but still zero the handle, which leaves the returned handle
      // as the only live reference.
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

  ~ICurve3DVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps the finalizer and an explicit Dispose from both deleting. Once the handle is
    // zero, later calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve3DVisitor.GetInterfaceCPtr() {
	  return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_ICurve3DVisitor_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  public virtual void Visit(ICurve3D i) {
    // This overload needs a non-null i because it calls GetInterfaceCPtr on it. The concrete
    // overloads below go through getCPtr, which turns null into a zero handle.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_0(swigCPtr, i.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Line3D i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_1(swigCPtr, Line3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Circle3D i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_2(swigCPtr, Circle3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Arc3D i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_3(swigCPtr, Arc3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Ellipse3D i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_4(swigCPtr, Ellipse3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(EllipticalArc3D i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_5(swigCPtr, EllipticalArc3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(ClothoidOnPlane i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_6(swigCPtr, ClothoidOnPlane.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Polyline3D i) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve3DVisitorPROXY_Visit__SWIG_7(swigCPtr, Polyline3D.getCPtr(i));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
