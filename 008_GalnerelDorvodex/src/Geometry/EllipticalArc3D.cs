/*
 * Wraps a native three-dimensional elliptical arc placed in a local coordinate frame, exposing it
 * both as an ICurve3D and as an IHasLocal3DFrame. Ownership uses the same handle-plus-flag pair as
 * the other wrappers, so Dispose, the finalizer and swigRelease decide from swigCMemOwn whether to
 * delete the native arc. Factories and most getters return new owning wrappers, while
 * LocalGeometry2D hands back the arc's planar curve without passing ownership. The class
 * implements two native interfaces, so it has two interface-pointer conversions and a
 * TryDownCastFrom overload for each.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry
{

public class EllipticalArc3D : ICurve3D, IDisposable, ICurve3DProperties, IHasLocal3DFrame, IHasLocal3DFrameProperties {
  /// <summary>
  /// Native pointer for this arc, reset to zero on dispose. HandleRef keeps the wrapper alive while
  /// a native call is using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether this wrapper deletes the native arc. It is cleared before deletion or hand-over, so
  /// the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps a given pointer, and cMemoryOwn decides whether Dispose or the finalizer will delete it.
  /// </summary>
  internal EllipticalArc3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle, so callers can pass an absent arc to native code without a null
  /// check.
  /// </summary>
  internal static HandleRef getCPtr(EllipticalArc3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native arc out of this wrapper. It throws when this wrapper is not the owner.
  /// Otherwise it drops the flag, disposes the now non-owning wrapper so only the handle is zeroed,
  /// and returns the original pointer. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EllipticalArc3D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(global::f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Reached only when Dispose was skipped, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~EllipticalArc3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock makes deletion happen once even if Dispose and the finalizer overlap. A second call
  /// sees a zero handle and does nothing, and a non-owning wrapper just drops the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_EllipticalArc3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each native interface has its own pointer, so there are two explicit GetInterfaceCPtr
  /// implementations. This one serves the ICurve3D view, used by visitors and the curve downcast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve3D.GetInterfaceCPtr() {
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_ICurve3D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Returns the pointer for the IHasLocal3DFrame view of the same arc, which the second
  /// TryDownCastFrom overload uses.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IHasLocal3DFrame.GetInterfaceCPtr() {
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_IHasLocal3DFrame_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Builds the arc from the two radii, a parameter domain, a coordinate system and rotationAngle.
  /// The wrapper owns the result, and any stored native error is rethrown after wrapping.
  /// </summary>
  public static EllipticalArc3D Create(double majorRadius, double minorRadius, global::Galnerel.Dorvodex.Core.Math.Domain1D domain, global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem, global::Galnerel.Dorvodex.Core.Math.Angle rotationAngle) {
    EllipticalArc3D ret = new EllipticalArc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Create__SWIG_0(majorRadius, minorRadius, global::Galnerel.Dorvodex.Core.Math.Domain1D.getCPtr(domain), global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem), global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(rotationAngle)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same inputs as the previous overload but without the rotation angle, with the same ownership
  /// and error handling.
  /// </summary>
  public static EllipticalArc3D Create(double majorRadius, double minorRadius, global::Galnerel.Dorvodex.Core.Math.Domain1D domain, global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem) {
    EllipticalArc3D ret = new EllipticalArc3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Create__SWIG_1(majorRadius, minorRadius, global::Galnerel.Dorvodex.Core.Math.Domain1D.getCPtr(domain), global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clone comes back as an owning ICurve3D wrapper, and disposing it is up to the caller.
  /// </summary>
  public virtual ICurve3D Clone() {
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve3DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_IsInDomain(swigCPtr, distanceTolerance, param);
  }

  public virtual double ClampWithinDomain(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_ClampWithinDomain(swigCPtr, param);
  }

  /// <summary>
  /// A null visitor throws before reaching native code, and errors raised during the visit surface
  /// here after the call.
  /// </summary>
  public virtual void Accept(ICurve3DVisitor v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetLengthAt(swigCPtr, param);
  }

  public virtual double GetSignedLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetSignedLengthAt(swigCPtr, param);
  }

  /// <summary>
  /// Each sampling call wraps its native result in a new owning Pos3 or Vec3 that the caller should
  /// dispose.
  /// </summary>
  public virtual global::Galnerel.Dorvodex.Core.Math.Pos3 GetPointAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetPointAt(swigCPtr, param), true);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Vec3 GetTangentAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetTangentAt(swigCPtr, param), true);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Vec3 GetCurvatureAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_GetCurvatureAt(swigCPtr, param), true);
  }

  /// <summary>
  /// Returns null when the ICurve3D pointer does not refer to an elliptical arc, and a null obj
  /// throws. Set memOwn true only if this new wrapper is to be the one that deletes the arc.
  /// </summary>
  public static EllipticalArc3D TryDownCastFrom(ICurve3D obj, bool memOwn) {
    IntPtr cPtr = global::Galnerel.Dorvodex.Geometry.GeometryModule._ICurve3DCastToEllipticalArc3DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new EllipticalArc3D(cPtr, memOwn);
  }

  /// <summary>
  /// Same downcast starting from the frame interface, whose pointer comes from the IHasLocal3DFrame
  /// conversion rather than the curve one.
  /// </summary>
  public static EllipticalArc3D TryDownCastFrom(IHasLocal3DFrame obj, bool memOwn) {
    IntPtr cPtr = global::Galnerel.Dorvodex.Geometry.GeometryModule._IHasLocal3DFrameCastToEllipticalArc3DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new EllipticalArc3D(cPtr, memOwn);
  }

  /// <summary>
  /// Each getter call builds a fresh owning wrapper, or returns null when native code gives a zero
  /// pointer. Numeric properties return plain doubles.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 MajorAxis {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_MajorAxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public double MajorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_MajorRadius_get(swigCPtr);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 MinorAxis {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_MinorAxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public double MinorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_MinorRadius_get(swigCPtr);
    } 
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Length_get(swigCPtr);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Domain_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Aabb3D Aabb {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_Aabb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3 StartPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_StartPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3 EndPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_EndPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// The AxisX, AxisY and AxisZ getters report the local frame's axes, each as a new owning Vec3,
  /// or null when native code returns a zero pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Vec3 AxisX {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisX_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 AxisY {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisY_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 AxisZ {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_AxisZ_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  /// <summary>
  /// Unlike Clone, passes false, so the returned wrapper is not given ownership of the native
  /// planar curve.
  /// </summary>
  public ICurve2D LocalGeometry2D {
    get {
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc3D_LocalGeometry2D_get(swigCPtr), false);
    } 
  }

  /// <summary>
  /// Creates a default native arc owned by this wrapper, reachable only from inside the assembly.
  /// </summary>
  internal EllipticalArc3D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_EllipticalArc3D(), true) {
  }

}

}
