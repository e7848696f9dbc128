/*
 * Exposes a native 2D circle as a .NET ICurve2D. Create, the curve queries and the property
 * getters pass the pointer in swigCPtr to GeometryModulePINVOKE and wrap any returned pointer in a
 * new managed object. swigCMemOwn records whether this wrapper must delete the native circle.
 * Dispose, the finalizer and swigRelease share that flag, so this wrapper deletes the circle at
 * most once. Only the ICurve2D view has a native interface pointer, so TryDownCastFrom has a
 * single overload.
 */
using global::System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

namespace Galnerel.Dorvodex.Geometry {

public class Circle2D : ICurve2D, global::System.IDisposable, ICurve2DProperties {
  /// <summary>
  /// Native address of the circle, zeroed on dispose. HandleRef keeps the wrapper alive for the
  /// length of each native call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native circle or only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Circle2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so passing null here does not throw.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Circle2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out and throws for a non-owning wrapper. Otherwise it clears the flag so the
  /// following Dispose forgets the pointer without deleting it, and returns the handle, which is
  /// still valid.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Circle2D obj) {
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
  /// Runs only if Dispose was not called first.
  /// </summary>
  ~Circle2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that an explicit Dispose and the finalizer cannot both delete. The handle is zeroed
  /// after deletion, so any later call does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Circle2D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ICurve2D.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The new circle is owned by the returned wrapper, and a native error is rethrown right after
  /// the call.
  /// </summary>
  public static Circle2D Create(Galnerel.Dorvodex.Core.Math.Pos2 center, double radius) {
    Circle2D ret = new Circle2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Create(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), radius), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marked obsolete under diagnostic id VCORE_DEPRECATED, so callers get a compiler warning. The
  /// returned Vec2 owns its native object.
  /// </summary>
  [global::System.Obsolete("このメソッドは廃止予定です。利用しないでください", DiagnosticId="VCORE_DEPRECATED", UrlFormat=null)]
  public Galnerel.Dorvodex.Core.Math.Vec2 Get2ndDerivativeAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Get2ndDerivativeAt(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning copy typed as ICurve2D; downcast it with TryDownCastFrom to get the Circle2D
  /// members back.
  /// </summary>
  public virtual ICurve2D Clone() {
    return CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// A null visitor throws before native code runs, and an error left pending by the visit is
  /// rethrown.
  /// </summary>
  public virtual void Accept(ICurve2DVisitor v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  /// <summary>
  /// Every evaluation returns a newly owned Pos2 or Vec2, which the caller should dispose.
  /// </summary>
  public virtual Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    Galnerel.Dorvodex.Core.Math.Pos2 ret = new Galnerel.Dorvodex.Core.Math.Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// Returns null when the native cast reports that obj is not a circle. memOwn sets whether the
  /// new wrapper deletes the native object on dispose, and a null obj throws
  /// NullReferenceException.
  /// </summary>
  public static Circle2D TryDownCastFrom(ICurve2D obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._ICurve2DCastToCircle2DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Circle2D(cPtr, memOwn);
  }
  /// <summary>
  /// Each read of an object-valued getter builds a new owning wrapper, or returns null for a zero
  /// pointer. Radius and Length are plain doubles.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos2 Center { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Center_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public double Radius { 
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Radius_get(swigCPtr);
    } 
  }

  public double Length { 
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Length_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb2D Aabb { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 StartPoint { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 EndPoint { 
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Circle2D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  /// <summary>
  /// Default native circle, owned by this wrapper, and reachable only from inside the assembly.
  /// </summary>
  internal Circle2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Circle2D(), true) {
  }

}

}
