/*
 * Exposes a native 3D circle both as an ICurve3D and as an object with a local 3D frame. Every
 * factory, query and getter goes through GeometryModulePINVOKE with the pointer held in swigCPtr.
 * Returned native pointers become new managed wrappers, and all of them own their object except
 * LocalGeometry2D; zero pointers become null. swigCMemOwn is the ownership flag shared by Dispose,
 * the finalizer and swigRelease, so only an owning wrapper deletes the native circle, and only
 * once. Native errors from Create and Accept are rethrown as .NET exceptions right after the call.
 */
using global::System;
using System.Runtime.InteropServices;
using global::Galnerel.Dorvodex.Core.Math;
using NPluginManageWrapper.Cast;

namespace Galnerel.Dorvodex.Geometry {

/// <summary>
/// Has a separate native interface pointer for ICurve3D and for IHasLocal3DFrame, each supplied by
/// one of the two explicit GetInterfaceCPtr methods.
/// </summary>
public class Circle3D : ICurve3D, global::System.IDisposable, ICurve3DProperties, IHasLocal3DFrame, IHasLocal3DFrameProperties {
  /// <summary>
  /// Native circle address. HandleRef keeps this wrapper alive during each native call, and the
  /// field is zeroed on dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native circle.
  /// </summary>
  protected bool swigCMemOwn;

  internal Circle3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Circle3D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws unless this wrapper owns the circle. It clears ownership before Dispose, so the native
  /// circle survives, and hands the caller the handle that is still valid.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Circle3D obj) {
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
  /// A fallback for wrappers that were never disposed; Dispose suppresses it.
  /// </summary>
  ~Circle3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Serialised with the lock. Clearing the flag before the delete call and zeroing the handle
  /// afterwards make repeated calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Circle3D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ICurve3D.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_ICurve3D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IHasLocal3DFrame.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_IHasLocal3DFrame_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Builds a circle from a radius in the given coordinate system. The wrapper owns the result, and
  /// a native error is rethrown.
  /// </summary>
  public static Circle3D Create(double radius, RectangularCoordinateSystem coordinateSystem) {
    Circle3D ret = new Circle3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Create(radius, RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller receives an owning ICurve3D and should dispose it.
  /// </summary>
  public virtual ICurve3D Clone() {
    return CastHelper.TryInternalDownCastAsICurve3DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Clone(swigCPtr), true);
  }

  /// <summary>
  /// distanceTolerance is forwarded as given, and the native result is returned directly.
  /// </summary>
  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// A null visitor throws NullReferenceException before the native call, and any pending native
  /// error is rethrown afterwards.
  /// </summary>
  public virtual void Accept(ICurve3DVisitor v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// Allocates a new owning Pos3 or Vec3 on every call.
  /// </summary>
  public virtual Pos3 GetPointAt(double param) {
    Pos3 ret = new Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Vec3 GetTangentAt(double param) {
    Vec3 ret = new Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Vec3 GetCurvatureAt(double param) {
    Vec3 ret = new Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// Returns null when native code says obj is not a circle. memOwn decides whether disposing the
  /// result deletes the native object.
  /// </summary>
  public static Circle3D TryDownCastFrom(ICurve3D obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._ICurve3DCastToCircle3DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Circle3D(cPtr, memOwn);
  }

  /// <summary>
  /// Same test starting from the local-frame interface; both overloads throw on a null obj.
  /// </summary>
  public static Circle3D TryDownCastFrom(IHasLocal3DFrame obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._IHasLocal3DFrameCastToCircle3DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Circle3D(cPtr, memOwn);
  }
  /// <summary>
  /// Object-valued getters return a new owning wrapper on each read, or null for a zero native
  /// pointer.
  /// </summary>
  public Pos3 Center { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Center_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
    } 
  }

  public double Radius { 
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Radius_get(swigCPtr);
    } 
  }

  public double Length { 
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Length_get(swigCPtr);
    } 
  }

  public Domain1D Domain { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Domain1D(cPtr, true);
    } 
  }

  public Aabb3D Aabb { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Aabb3D(cPtr, true);
    } 
  }

  public Pos3 StartPoint { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
    } 
  }

  public Pos3 EndPoint { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// AxisX, AxisY and AxisZ give the circle's local frame axes as fresh owning Vec3 objects.
  /// </summary>
  public Vec3 AxisX { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_AxisX_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
    } 
  }

  public Vec3 AxisY { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_AxisY_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
    } 
  }

  public Vec3 AxisZ { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_AxisZ_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Vec3(cPtr, true);
    } 
  }

  /// <summary>
  /// The only getter here whose result does not own its native curve, so disposing it does not
  /// delete that curve.
  /// </summary>
  public ICurve2D LocalGeometry2D { 
    get {
      return CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle3D_LocalGeometry2D_get(swigCPtr), false);
    } 
  }

  /// <summary>
  /// Default owned native circle, available only inside the assembly.
  /// </summary>
  internal Circle3D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Circle3D(), true) {
  }

}

}
