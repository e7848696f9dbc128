/*
 * Exposes a native two-dimensional ellipse curve to managed code. Each factory, query and property
 * passes the held handle through GeometryModulePINVOKE, and native objects that come back are
 * wrapped in new managed objects. The handle and the ownership flag are the state every member
 * shares. Dispose, the finalizer and swigRelease are the only members that change them, and they
 * decide whether the native ellipse is deleted from here or handed to native code.
 */
namespace Galnerel.Dorvodex.Geometry {

public class Ellipse2D : ICurve2D, System.IDisposable, ICurve2DProperties {
  /// <summary>
  /// Holds the native ellipse pointer. HandleRef ties it to this wrapper so the wrapper stays
  /// reachable during each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, and swigRelease clears it to give ownership away.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether Dispose or the
  /// finalizer will delete that native object.
  /// </summary>
  internal Ellipse2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
  /// the call failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Ellipse2D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native ellipse out of this wrapper. Clearing the flag before Dispose
  /// stops Dispose from deleting the object. Dispose then zeroes this wrapper's handle, and the
  /// saved handle is returned to the new owner. It throws if this wrapper never owned the object,
  /// and returns a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Ellipse2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(ExceptionMessages.ReleaseNotOwned());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Releases the native object if the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~Ellipse2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose has already freed the native side, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and a concurrent release from both deleting the same
    // native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Ellipse2D(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose call a no-op. This happens whether or not
        // this wrapper owned the object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ICurve2D.GetInterfaceCPtr() {
    // Native code returns the pointer viewed as its curve-interface type. That view can differ
    // from swigCPtr, so it is fetched from native code rather than reused.
    global::System.IntPtr ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  public static Ellipse2D Create(Galnerel.Dorvodex.Core.Math.Pos2 center, Galnerel.Dorvodex.Core.Math.Angle majorAxis, double majorRadius, double minorRadius) {
    Ellipse2D ret = new Ellipse2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Create__SWIG_0(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), Galnerel.Dorvodex.Core.Math.Angle.getCPtr(majorAxis), majorRadius, minorRadius), true);
    // Native-side errors are stored as a pending exception during the call and rethrown here as a
    // managed exception.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the Angle overload, except that the major-axis direction is given as a vector.
  /// </summary>
  public static Ellipse2D Create(Galnerel.Dorvodex.Core.Math.Pos2 center, Galnerel.Dorvodex.Core.Math.Vec2 majorAxis, double majorRadius, double minorRadius) {
    Ellipse2D ret = new Ellipse2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Create__SWIG_1(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(majorAxis), majorRadius, minorRadius), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marked obsolete with warning severity (the second argument is false), so calls still compile
  /// but report VCORE_DEPRECATED.
  /// </summary>
  [global::System.ObsoleteAttribute(@"このメソッドは廃止予定です。利用しないでください", false, DiagnosticId = "VCORE_DEPRECATED")]
  public Galnerel.Dorvodex.Core.Math.Vec2 Get2ndDerivativeAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Get2ndDerivativeAt(swigCPtr, param), true);
    return ret;
  }

  public virtual ICurve2D Clone() {
      // The native clone is wrapped through CastHelper with ownership true, so the caller must
      // dispose the returned curve.
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  public virtual void Accept(ICurve2DVisitor v) {
    // Passes the visitor's interface pointer to native code, which calls back into it. A null
    // visitor throws NullReferenceException before any native call is made.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    Galnerel.Dorvodex.Core.Math.Pos2 ret = new Galnerel.Dorvodex.Core.Math.Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec2 ret = new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// Asks native code whether obj's curve is an ellipse and returns null when it is not. memOwn
  /// sets whether the new wrapper deletes that native object on Dispose. A null obj throws
  /// NullReferenceException.
  /// </summary>
  public static Ellipse2D TryDownCastFrom(ICurve2D obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._ICurve2DCastToEllipse2DInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Ellipse2D(cPtr, memOwn);
  }
  public Galnerel.Dorvodex.Core.Math.Pos2 Center {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Center_get(swigCPtr);
      // Each read returns a new wrapper that owns its own native object, so every value read from
      // here needs its own disposal. A null native pointer becomes null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Vec2 MajorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_MajorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
    }
  }

  public double MajorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_MajorRadius_get(swigCPtr);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Vec2 MinorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_MinorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
    }
  }

  public double MinorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_MinorRadius_get(swigCPtr);
    }
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Length_get(swigCPtr);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Aabb2D Aabb {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 StartPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 EndPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse2D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }

  /// <summary>
  /// Builds a default native ellipse owned by this wrapper. It is internal, so outside code goes
  /// through Create.
  /// </summary>
  internal Ellipse2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Ellipse2D(), true) {
  }

}

}
