/*
 * Wraps a native two-dimensional elliptical arc so .NET code can build, query and dispose it. Each
 * instance holds a handle to the native object and a flag saying whether it must delete that
 * object. Dispose, the finalizer and swigRelease all decide what to do from that pair. The Create
 * overloads, Clone and the property getters hand back new wrappers that own what they wrap, while
 * TryDownCastFrom lets the caller choose. Create and Accept check the pending native error after
 * the call and rethrow it as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry
{

public class EllipticalArc2D : ICurve2D, IDisposable, ICurve2DProperties {
  /// <summary>
  /// Handle to the native arc, set to zero once disposed. HandleRef ties it to this wrapper, so the
  /// wrapper stays reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native arc. Dispose and swigRelease clear it, so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether this wrapper deletes it
  /// later. A zero pointer gives a wrapper whose Dispose does nothing.
  /// </summary>
  internal EllipticalArc2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this arc to native calls. A null arc maps to a zero handle instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(EllipticalArc2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native arc to a new owner. It clears the ownership flag first, so the Dispose call
  /// below only zeroes the handle without deleting, then returns the old pointer. It throws if this
  /// wrapper does not own the arc, since there is nothing to hand over, and a null argument yields
  /// a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EllipticalArc2D obj) {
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
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~EllipticalArc2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper so that a Dispose racing the finalizer or another thread deletes the
  /// native arc only once. Repeat calls find a zero handle and return, and a non-owning wrapper
  /// only forgets the pointer. The disposing flag is not read, so both paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_EllipticalArc2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit ICurve2D member hidden from editors. It asks native code for the interface-typed
  /// pointer of this arc, which visitors and downcasts use instead of the class pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve2D.GetInterfaceCPtr() {
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Each Create overload returns a wrapper that owns the new native arc, and any error stored by
  /// the native call is rethrown after wrapping. This overload takes the major axis as a vector and
  /// the parameter range as a Domain1D.
  /// </summary>
  public static EllipticalArc2D Create(global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Vec2 majorAxis, double majorRadius, double minorRadius, global::Galnerel.Dorvodex.Core.Math.Domain1D domain) {
    EllipticalArc2D ret = new EllipticalArc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_0(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(majorAxis), majorRadius, minorRadius, global::Galnerel.Dorvodex.Core.Math.Domain1D.getCPtr(domain)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the major axis direction as an Angle, and the arc runs from the start angle to the end
  /// angle instead of over a Domain1D.
  /// </summary>
  public static EllipticalArc2D Create(global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Angle majorAxis, double majorRadius, double minorRadius, global::Galnerel.Dorvodex.Core.Math.Angle start, global::Galnerel.Dorvodex.Core.Math.Angle end) {
    EllipticalArc2D ret = new EllipticalArc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_1(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(majorAxis), majorRadius, minorRadius, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(start), global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(end)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the major axis as a vector, like the first overload, but gives the range as start and
  /// end angles, like the second.
  /// </summary>
  public static EllipticalArc2D Create(global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Vec2 majorAxis, double majorRadius, double minorRadius, global::Galnerel.Dorvodex.Core.Math.Angle start, global::Galnerel.Dorvodex.Core.Math.Angle end) {
    EllipticalArc2D ret = new EllipticalArc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Create__SWIG_2(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(majorAxis), majorRadius, minorRadius, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(start), global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(end)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marked obsolete with error set to false, so existing callers still build but get a warning
  /// under the VCORE_DEPRECATED id. The returned Vec2 owns its native vector.
  /// </summary>
  [global::System.Obsolete("このメソッドは廃止予定です。利用しないでください", false, DiagnosticId="VCORE_DEPRECATED")]
  public global::Galnerel.Dorvodex.Core.Math.Vec2 Get1stDerivativeAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Get1stDerivativeAt(swigCPtr, param), true);
  }

  [global::System.Obsolete("このメソッドは廃止予定です。利用しないでください", false, DiagnosticId="VCORE_DEPRECATED")]
  public global::Galnerel.Dorvodex.Core.Math.Vec2 Get2ndDerivativeAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Get2ndDerivativeAt(swigCPtr, param), true);
  }

  /// <summary>
  /// Returns a native copy wrapped as ICurve2D, with ownership passed to the caller, who should
  /// dispose it.
  /// </summary>
  public virtual ICurve2D Clone() {
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_IsInDomain(swigCPtr, distanceTolerance, param);
  }

  public virtual double ClampWithinDomain(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_ClampWithinDomain(swigCPtr, param);
  }

  /// <summary>
  /// Passes the visitor's own interface pointer, so a null visitor throws NullReferenceException
  /// before any native call. Errors raised while visiting are rethrown once the call returns.
  /// </summary>
  public virtual void Accept(ICurve2DVisitor v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length queries go straight to native code and return by value, with no managed range check on
  /// param.
  /// </summary>
  public virtual double GetLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetLengthAt(swigCPtr, param);
  }

  public virtual double GetSignedLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetSignedLengthAt(swigCPtr, param);
  }

  /// <summary>
  /// Point, tangent and curvature queries each return a new wrapper that owns its native result,
  /// which the caller should dispose.
  /// </summary>
  public virtual global::Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetPointAt(swigCPtr, param), true);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetTangentAt(swigCPtr, param), true);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_GetCurvatureAt(swigCPtr, param), true);
  }

  /// <summary>
  /// Returns null when the native cast yields zero, meaning obj is not an elliptical arc, and a
  /// null obj throws. Pass memOwn true only if the new wrapper should delete the arc, since the
  /// wrapper of obj may own it as well.
  /// </summary>
  public static EllipticalArc2D TryDownCastFrom(ICurve2D obj, bool memOwn) {
    IntPtr cPtr = global::Galnerel.Dorvodex.Geometry.GeometryModule._ICurve2DCastToEllipticalArc2DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new EllipticalArc2D(cPtr, memOwn);
  }

  /// <summary>
  /// Each getter call returns a fresh owning wrapper, or null when native code returns a zero
  /// pointer. Scalar properties such as MajorRadius come back by value.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos2 Center {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec2 MajorAxis {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_MajorAxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
    } 
  }

  public double MajorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_MajorRadius_get(swigCPtr);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec2 MinorAxis {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_MinorAxis_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
    } 
  }

  public double MinorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_MinorRadius_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Read from native code on every access, with nothing cached on the managed side.
  /// </summary>
  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Length_get(swigCPtr);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Domain_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Aabb2D Aabb {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_Aabb_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 StartPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_StartPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 EndPoint {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_EllipticalArc2D_EndPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  /// <summary>
  /// Builds a default-constructed native arc and owns it. Because it is internal, outside code goes
  /// through Create.
  /// </summary>
  internal EllipticalArc2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_EllipticalArc2D(), true) {
  }

}

}
