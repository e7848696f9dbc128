/*
 * Represents a 3D line held by native geometry code, the spatial counterpart of Line2D, using Pos3
 * and Vec3 throughout. It can be built from terminals, from a start point and a vector, or from a
 * point, a tangent and a length. It answers parameter-based queries such as point, tangent,
 * curvature and arc length. Native results come back as new managed wrappers. The factories and
 * Clone hand their results to the caller as owners, and Accept dispatches to an ICurve3DVisitor
 * such as ICurve3DVisitorPROXY.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry {

public class Line3D : ICurve3D, ICurve3DProperties {
  /// <summary>
  /// Native address of the line. It is reset to a zero handle on disposal, so later native calls
  /// receive a null pointer.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer must delete the native line.
  /// </summary>
  protected bool swigCMemOwn;

  internal Line3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Line3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Line3D obj) {
    if (obj != null) {
      // Releasing a wrapper that does not own its object throws. Otherwise the flag is dropped
      // first, so Dispose only zeroes the handle. The caller gets back the original address, for
      // example A, while the wrapper keeps zero.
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

  ~Line3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents a finalizer run and an explicit Dispose from deleting the same line twice.
    // The zero check makes repeats harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Line3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve3D.GetInterfaceCPtr() {
	  // Explicit ICurve3D member, hidden from editor completion. Native code maps this object's
	  // address to its ICurve3D address, which Accept and TryDownCastFrom rely on.
	  return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_ICurve3D_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  public static Line3D CreateByTerminals(Galnerel.Dorvodex.Core.Math.Pos3 s, Galnerel.Dorvodex.Core.Math.Pos3 e) {
    // Both positions travel by handle. A null Pos3 becomes a zero handle through getCPtr. An error
    // recorded natively is rethrown after the owning wrapper is built.
    Line3D ret = new Line3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_CreateByTerminals(Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(s), Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(e)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line3D CreateByVector(Galnerel.Dorvodex.Core.Math.Pos3 s, Galnerel.Dorvodex.Core.Math.Vec3 vector) {
    Line3D ret = new Line3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_CreateByVector(Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(s), Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(vector)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line3D CreateByStartPoint(Galnerel.Dorvodex.Core.Math.Pos3 s, Galnerel.Dorvodex.Core.Math.Vec3 tangent, double length) {
    Line3D ret = new Line3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_CreateByStartPoint(Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(s), Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(tangent), length), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line3D CreateByEndPoint(Galnerel.Dorvodex.Core.Math.Pos3 e, Galnerel.Dorvodex.Core.Math.Vec3 tangent, double length) {
    Line3D ret = new Line3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_CreateByEndPoint(Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(e), Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(tangent), length), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ICurve3D Clone() {
    // The copy's wrapper owns the native clone and comes back typed as ICurve3D through the cast
    // helper.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve3DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  public virtual void Accept(ICurve3DVisitor v) {
    // Calls GetInterfaceCPtr on v, so a null visitor throws here. Native errors raised during the
    // visit are rethrown afterwards.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Pos3 GetPointAt(double param) {
    // A new owning Pos3 is made on every call, and each must be disposed or finalized separately.
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec3 GetTangentAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec3 GetCurvatureAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  public static Line3D TryDownCastFrom(ICurve3D obj, bool memOwn) {
    // A zero result from the native cast means obj is not a Line3D, so null is returned. Otherwise
    // a new wrapper over the same native line is created with the caller's memOwn.
    IntPtr objp = GeometryModule._ICurve3DCastToLine3DInternal(((ICurve3D)obj).GetInterfaceCPtr().Handle);
    return (objp == IntPtr.Zero) ? null : new Line3D(objp, memOwn);
  }

  public double Length { 
    get {
      double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_Length_get(swigCPtr);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      // Domain, Aabb, StartPoint and EndPoint return a new owning wrapper on every read, or null
      // for a zero native address.
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_Domain_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D Aabb {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_Aabb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 StartPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_StartPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 EndPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line3D_EndPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// Creates a default native line owned by this wrapper.
  /// </summary>
  internal Line3D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Line3D(), true) {
  }

}

}
