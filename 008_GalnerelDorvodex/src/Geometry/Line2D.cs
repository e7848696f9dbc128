/*
 * Represents a 2D line held by native geometry code. Static factories build one from two end
 * points, from a start point and a vector, or from a point, a tangent and a length. Instance
 * members query length, domain, bounding box, points, tangents and curvature at a parameter. Most
 * members forward this object's native address to a native entry point and wrap any returned
 * native object in a new managed wrapper. Factory results and Clone results own their native
 * objects, while TryDownCastFrom leaves ownership to its caller.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry {

public class Line2D : ICurve2D, ICurve2DProperties {
  /// <summary>
  /// Native address of the line. Dispose sets it to zero, after which calls pass a null pointer.
  /// </summary>
  internal HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native line. The factories and the internal constructor
  /// set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  internal Line2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Line2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(Line2D obj) {
    if (obj != null) {
      // Only an owning wrapper can give its native line away. The flag is cleared first, so the
      // following Dispose zeroes the handle without deleting. Example: an owning wrapper at
      // address A returns A and is left holding zero.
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

  ~Line2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking this serializes the finalizer against an explicit Dispose. The zero check turns
    // second and later calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Line2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve2D.GetInterfaceCPtr() {
	  return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  public static Line2D CreateByTerminals(Galnerel.Dorvodex.Core.Math.Pos2 s, Galnerel.Dorvodex.Core.Math.Pos2 e) {
    // The wrapper exists before the pending-error check. If native code reported an error, the
    // exception is thrown and the new wrapper is left for its finalizer to clean up.
    Line2D ret = new Line2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_CreateByTerminals(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(e)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line2D CreateByVector(Galnerel.Dorvodex.Core.Math.Pos2 s, Galnerel.Dorvodex.Core.Math.Vec2 vector) {
    Line2D ret = new Line2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_CreateByVector(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(vector)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line2D CreateByStartPoint(Galnerel.Dorvodex.Core.Math.Pos2 s, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double length) {
    Line2D ret = new Line2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_CreateByStartPoint(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(tangent), length), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Line2D CreateByEndPoint(Galnerel.Dorvodex.Core.Math.Pos2 e, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double length) {
    Line2D ret = new Line2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_CreateByEndPoint(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(e), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(tangent), length), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ICurve2D Clone() {
    // true makes the caller the owner of the copy. The cast helper turns the returned native curve
    // into an ICurve2D wrapper.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  public virtual void Accept(ICurve2DVisitor v) {
    // v must be non-null, because its interface address is read here. Errors raised by native code
    // during the visit surface as an exception after the call.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    // Each call returns a new owning Pos2. Disposing it frees the native point without waiting for
    // the finalizer.
    Galnerel.Dorvodex.Core.Math.Pos2 ret = new Galnerel.Dorvodex.Core.Math.Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  public static Line2D TryDownCastFrom(ICurve2D obj, bool memOwn) {
    // Native code converts the curve's interface address to a Line2D address. Zero means obj is
    // not a line, and null is returned. A null obj throws NullReferenceException before any native
    // call.
    IntPtr objp = GeometryModule._ICurve2DCastToLine2DInternal(((ICurve2D)obj).GetInterfaceCPtr().Handle);
    // memOwn is used as given. Pass true only when the new wrapper should delete the native line
    // on Dispose.
    return (objp == IntPtr.Zero) ? null : new Line2D(objp, memOwn);
  }

  public double Length { 
    get {
      double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_Length_get(swigCPtr);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      // Domain, Aabb, StartPoint and EndPoint each build a new owning wrapper on every read. They
      // return null when native code gives a zero address.
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_Domain_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb2D Aabb {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_Aabb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 StartPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_StartPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 EndPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Line2D_EndPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  /// <summary>
  /// Native code creates a default line, and this wrapper owns it.
  /// </summary>
  internal Line2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Line2D(), true) {
  }

}

}
