/*
 * Wraps a native 3D arc in a .NET class. Each factory, query and property passes the native
 * pointer held in swigCPtr to a GeometryModulePINVOKE entry point, and any pointer that comes back
 * is wrapped in a new managed object. Dispose, the finalizer and swigRelease all read the
 * swigCMemOwn flag, so this wrapper deletes the native arc at most once. The factories and Accept
 * check SWIGPendingException right after the native call and rethrow the error in .NET. Casts
 * between the curve and local-frame interfaces go through native pointer conversions, not .NET
 * casts.
 */
using global::System;
using System.Runtime.InteropServices;
using global::Galnerel.Dorvodex.Core.Math;
using NPluginManageWrapper.Cast;

namespace Galnerel.Dorvodex.Geometry {

/// <summary>
/// Implements both ICurve3D and IHasLocal3DFrame. Native code gets a separate interface pointer for
/// each one through the two explicit GetInterfaceCPtr methods.
/// </summary>
public class Arc3D : ICurve3D, global::System.IDisposable, ICurve3DProperties, IHasLocal3DFrame, IHasLocal3DFrameProperties {
  /// <summary>
  /// Native address of the arc. HandleRef keeps this wrapper reachable while a P/Invoke call that
  /// uses it is running, so the finalizer cannot delete the object in the middle of a call. It is
  /// set to zero once the wrapper is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native arc. False for a pointer created without
  /// ownership, and false again once ownership has been released or the arc deleted.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// The caller states whether the pointer is owned. The factories and the internal constructor
  /// pass true, and TryDownCastFrom passes whatever its caller chose.
  /// </summary>
  internal Arc3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this arc to native code. A null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Arc3D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native arc to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle and does not delete, and the returned handle still points at
  /// the live object. It throws for a non-owning wrapper, and null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Arc3D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Arc3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps an explicit Dispose and the finalizer from running this body at the same time.
  /// The flag is cleared before the delete call and the handle is zeroed afterwards, so a second
  /// call does nothing. A non-owning wrapper just forgets its pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Arc3D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ICurve3D.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_ICurve3D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IHasLocal3DFrame.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_IHasLocal3DFrame_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The returned wrapper owns the new arc. A native error is rethrown as a .NET exception right
  /// after the call.
  /// </summary>
  public static Arc3D Create(double radius, Domain1D domain, RectangularCoordinateSystem coordinateSystem) {
    Arc3D ret = new Arc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Create(radius, Domain1D.getCPtr(domain), RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Arc3D CreateAsCircle(double radius, RectangularCoordinateSystem coordinateSystem) {
    Arc3D ret = new Arc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_CreateAsCircle(radius, RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// distanceTolerance goes to native code unchanged, together with the points, the normal and the
  /// length. As with every factory here, the result owns its native arc and a native error surfaces
  /// as an exception.
  /// </summary>
  public static Arc3D CreateByLength(double distanceTolerance, Pos3 center, Pos3 s, Vec3 normal, double length) {
    Arc3D ret = new Arc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_CreateByLength(distanceTolerance, Pos3.getCPtr(center), Pos3.getCPtr(s), Vec3.getCPtr(normal), length), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Arc3D CreateByRadiusAndLength(double distanceTolerance, double radius, double length, RectangularCoordinateSystem coordinateSystem) {
    Arc3D ret = new Arc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_CreateByRadiusAndLength(distanceTolerance, radius, length, RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the arc through a start, an internal and an end point. Native code decides which point
  /// sets it rejects, and such a failure surfaces through the pending-exception check below.
  /// </summary>
  public static Arc3D CreateBy3Points(double distanceTolerance, Pos3 pStart, Pos3 pInternal, Pos3 pEnd) {
    Arc3D ret = new Arc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_CreateBy3Points(distanceTolerance, Pos3.getCPtr(pStart), Pos3.getCPtr(pInternal), Pos3.getCPtr(pEnd)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back through CastHelper as an owning ICurve3D, so the caller should dispose
  /// it. Use TryDownCastFrom to get the Arc3D members back.
  /// </summary>
  public virtual ICurve3D Clone() {
    return CastHelper.TryInternalDownCastAsICurve3DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Clone(swigCPtr), true);
  }

  /// <summary>
  /// distanceTolerance and param are forwarded as given, and the native answer is returned
  /// directly.
  /// </summary>
  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// Passes the visitor's interface pointer to native code, so a null visitor throws
  /// NullReferenceException before any native call. An error left pending by the native dispatch is
  /// rethrown afterwards.
  /// </summary>
  public virtual void Accept(ICurve3DVisitor v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// Each evaluation allocates a new owning Pos3 or Vec3, so calling this in a loop creates one
  /// native object per call.
  /// </summary>
  public virtual Pos3 GetPointAt(double param) {
    Pos3 ret = new Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Vec3 GetTangentAt(double param) {
    Vec3 ret = new Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Vec3 GetCurvatureAt(double param) {
    Vec3 ret = new Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// Asks native code whether obj is really an arc. A zero result means it is not, and null is
  /// returned. memOwn decides whether disposing the returned wrapper deletes the native object, so
  /// pass true only when ownership is meant to move to it. A null obj throws
  /// NullReferenceException.
  /// </summary>
  public static Arc3D TryDownCastFrom(ICurve3D obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._ICurve3DCastToArc3DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Arc3D(cPtr, memOwn);
  }

  public static Arc3D TryDownCastFrom(IHasLocal3DFrame obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._IHasLocal3DFrameCastToArc3DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Arc3D(cPtr, memOwn);
  }
  /// <summary>
  /// Each read calls native code and returns a fresh owning wrapper, or null when the native getter
  /// gives back a zero pointer. Keep the value in a local instead of reading it repeatedly in hot
  /// code.
  /// </summary>
  public Pos3 Center { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Center_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// A plain value read straight from native code, with nothing to dispose.
  /// </summary>
  public double Radius { 
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Radius_get(swigCPtr);
    } 
  }

  public double Length { 
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Length_get(swigCPtr);
    } 
  }

  public Domain1D Domain { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Domain1D(cPtr, true);
    } 
  }

  public Aabb3D Aabb { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Aabb3D(cPtr, true);
    } 
  }

  public Pos3 StartPoint { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
    } 
  }

  public Pos3 EndPoint { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// AxisX, AxisY and AxisZ expose the axes of the arc's local frame, each returned as a new owning
  /// Vec3.
  /// </summary>
  public Vec3 AxisX { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_AxisX_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
    } 
  }

  public Vec3 AxisY { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_AxisY_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
    } 
  }

  public Vec3 AxisZ { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_AxisZ_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
    } 
  }

  /// <summary>
  /// Unlike the other getters, this result does not own its native curve, so disposing it leaves
  /// that object in place.
  /// </summary>
  public ICurve2D LocalGeometry2D { 
    get {
      return CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc3D_LocalGeometry2D_get(swigCPtr), false);
    } 
  }

  /// <summary>
  /// Creates a default native arc and owns it. The constructor is internal, so outside code must
  /// use the factories.
  /// </summary>
  internal Arc3D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Arc3D(), true) {
  }

}

}
