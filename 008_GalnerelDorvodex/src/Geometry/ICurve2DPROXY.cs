// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Geometry {

using System;
using System.Runtime.InteropServices;

public class ICurve2DPROXY : IDisposable, global::Galnerel.Dorvodex.Geometry.ICurve2D, global::Galnerel.Dorvodex.Geometry.ICurve2DProperties {
  /// <summary>
  /// Native curve handle, wrapped so this proxy stays reachable during each native call. It is zero
  /// after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only when this is true does Dispose delete the native curve. It is cleared first, so the
  /// delete happens once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ICurve2DPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ICurve2DPROXY obj) {
    // A null proxy maps to a zero handle, so null can be passed through to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~ICurve2DPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer from both deleting. The handle is
    // cleared whether or not this proxy owned the curve.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_ICurve2DPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  HandleRef global::Galnerel.Dorvodex.Geometry.ICurve2D.GetInterfaceCPtr() {
    // Passes the raw pointer instead of the HandleRef, and ties the returned interface pointer to
    // this proxy so it stays reachable while the pointer is used.
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public global::Galnerel.Dorvodex.Geometry.ICurve2D Clone() {
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Clone(swigCPtr);
    // The native copy is handed to the cast helper with ownership set to true.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(cPtr, true);
  }

  public bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  public void Accept(global::Galnerel.Dorvodex.Geometry.ICurve2DVisitor v) {
    // The visitor's interface pointer is fetched before the native call, so a null visitor throws
    // NullReferenceException here.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
  }

  public double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetPointAt(swigCPtr, param);
    // Each call wraps the returned native point in a new owning proxy that deletes it on Dispose
    // or finalization. A zero pointer becomes null.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetTangentAt(swigCPtr, param);
    // Same pattern as GetPointAt: a new owning vector per call, or null for a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_GetCurvatureAt(swigCPtr, param);
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
  }

  public double Length {
    get {
      double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Length_get(swigCPtr);
      return ret;
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Domain_get(swigCPtr);
      // Each read builds a new owning Domain1D wrapper, so repeated reads give distinct objects.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Aabb2D Aabb {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_Aabb_get(swigCPtr);
      // Same pattern: a new owning box wrapper per read, or null.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 StartPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_StartPoint_get(swigCPtr);
      // StartPoint and EndPoint each return a fresh owning point on every read.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 EndPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ICurve2DPROXY_EndPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }
}

}
