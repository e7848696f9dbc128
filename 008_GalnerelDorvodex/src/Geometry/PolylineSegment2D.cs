/*
 * Wraps a native 2D polyline segment behind a managed handle so it can be used through the
 * ICurve2D and ICurve2DProperties contracts. Every query forwards swigCPtr to a
 * GeometryModulePINVOKE entry point and wraps any returned native object in a new managed wrapper.
 * The swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease passes that duty to the caller. After disposal the handle is zero, so later calls
 * pass a null native pointer.
 */
using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core.Math;
using NPluginManageWrapper.Cast;

namespace Galnerel.Dorvodex.Geometry {

public class PolylineSegment2D : ICurve2D, IDisposable, ICurve2DProperties {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable while a native
  /// call that received it is running. It is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers
  /// or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal PolylineSegment2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PolylineSegment2D obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // caller throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native object to the caller: the flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and skips the delete, and the original handle is returned. A
  /// borrowed wrapper throws, since it has nothing to give away.
  /// </summary>
  internal static HandleRef swigRelease(PolylineSegment2D obj) {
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

  ~PolylineSegment2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes Dispose calls and the finalizer run one at a time. The zero check and the
  /// cleared flag make repeat calls no-ops, so the native delete happens at most once and only for
  /// owned pointers. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_PolylineSegment2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve2D.GetInterfaceCPtr() {
    // Asks native code for this object's ICurve2D interface pointer; TryDownCastFrom passes this
    // interface pointer, not swigCPtr, to the native cast.
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual ICurve2D Clone() {
    // The native clone is handed to the cast helper with ownership true, so the returned curve
    // wrapper is responsible for deleting the copy.
    return CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_IsInDomain(swigCPtr, distanceTolerance, param);
  }

  public virtual double ClampWithinDomain(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_ClampWithinDomain(swigCPtr, param);
  }

  public virtual void Accept(ICurve2DVisitor v) {
    // A null visitor throws NullReferenceException before any native call. Errors raised natively
    // while visiting are stored as a pending exception and rethrown here.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetLengthAt(swigCPtr, param);
  }

  public virtual double GetSignedLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetSignedLengthAt(swigCPtr, param);
  }

  public virtual Pos2 GetPointAt(double param) {
    // Each returned Pos2 or Vec2 owns the returned native value, and there is no null check on the
    // pointer.
    return new Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetPointAt(swigCPtr, param), true);
  }

  public virtual Vec2 GetTangentAt(double param) {
    return new Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetTangentAt(swigCPtr, param), true);
  }

  public virtual Vec2 GetCurvatureAt(double param) {
    return new Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_GetCurvatureAt(swigCPtr, param), true);
  }

  public static PolylineSegment2D TryDownCastFrom(ICurve2D obj, bool memOwn) {
    // Asks native code whether the curve behind obj's interface pointer is a polyline segment; a
    // zero result means it is not, and null is returned. memOwn becomes the new wrapper's
    // ownership flag unchanged.
    IntPtr cPtr = GeometryModule._ICurve2DCastToPolylineSegment2DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new PolylineSegment2D(cPtr, memOwn);
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_Length_get(swigCPtr);
    } 
  }

  public Domain1D Domain {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_Domain_get(swigCPtr);
      // A zero pointer yields null; otherwise each read builds a new owning wrapper, so repeated
      // reads give distinct objects that each delete their own native value.
      return (cPtr == IntPtr.Zero) ? null : new Domain1D(cPtr, true);
    } 
  }

  public Aabb2D Aabb {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_Aabb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Aabb2D(cPtr, true);
    } 
  }

  public Pos2 StartPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_StartPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Pos2(cPtr, true);
    } 
  }

  public Pos2 EndPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_PolylineSegment2D_EndPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Pos2(cPtr, true);
    } 
  }

  /// <summary>
  /// Internal-only default constructor; the new native segment is owned by this wrapper.
  /// </summary>
  internal PolylineSegment2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_PolylineSegment2D(), true) {
  }

}

}
