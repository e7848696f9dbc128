/*
 * Exposes a native three-dimensional ellipse curve to managed code. The ellipse is placed by a
 * rectangular coordinate system, and it can be seen through two interfaces, as a curve and as an
 * object with a local frame. Every member forwards the held handle through GeometryModulePINVOKE,
 * and native results are wrapped in new managed objects that usually own what they point to. The
 * handle and the ownership flag are the shared state. Dispose, the finalizer and swigRelease
 * decide whether the native ellipse is deleted here or handed to native code.
 */
namespace Galnerel.Dorvodex.Geometry {

public class Ellipse3D : ICurve3D, System.IDisposable, ICurve3DProperties, IHasLocal3DFrame, IHasLocal3DFrameProperties {
  /// <summary>
  /// Native ellipse pointer. HandleRef keeps this wrapper reachable while a native call that
  /// receives it is still running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose or the finalizer must delete the native object. It is cleared before
  /// deletion or when ownership is released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps the given native pointer as is. cMemoryOwn decides whether this wrapper will delete it.
  /// </summary>
  internal Ellipse3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null wrappers become a zero handle, which native functions receive as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Ellipse3D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives up ownership. Clearing the flag first means the following Dispose only zeroes this
  /// wrapper's handle and does not delete the object. The original handle goes to the caller. It
  /// throws if this wrapper did not own the object, and returns a zero handle for null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Ellipse3D obj) {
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
  /// Cleans up the native object when no explicit Dispose happened before collection.
  /// </summary>
  ~Ellipse3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal so two threads cannot delete the same native object.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Ellipse3D(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose finds nothing to do. This happens for owned
        // and unowned handles alike.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ICurve3D.GetInterfaceCPtr() {
    // Native code converts the pointer to its curve-interface view, which can differ from the
    // object pointer held here.
    global::System.IntPtr ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_ICurve3D_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IHasLocal3DFrame.GetInterfaceCPtr() {
    // A separate interface view for the local-frame interface. Each explicit implementation
    // returns the pointer for its own interface.
    global::System.IntPtr ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_IHasLocal3DFrame_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  /// <summary>
  /// Builds the ellipse in the given coordinate system, rotated by rotationAngle. The new wrapper
  /// owns the native object.
  /// </summary>
  public static Ellipse3D Create(double majorRadius, double minorRadius, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem, Galnerel.Dorvodex.Core.Math.Angle rotationAngle) {
    Ellipse3D ret = new Ellipse3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Create__SWIG_0(majorRadius, minorRadius, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem), Galnerel.Dorvodex.Core.Math.Angle.getCPtr(rotationAngle)), true);
    // Errors raised during native construction are kept as pending and rethrown here.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but without a rotation angle argument.
  /// </summary>
  public static Ellipse3D Create(double majorRadius, double minorRadius, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem) {
    Ellipse3D ret = new Ellipse3D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Create__SWIG_1(majorRadius, minorRadius, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ICurve3D Clone() {
      // The clone comes back as a generic curve pointer. CastHelper wraps it as a concrete type
      // with ownership, so the caller must dispose it.
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve3DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    bool ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_IsInDomain(swigCPtr, distanceTolerance, param);
    return ret;
  }

  public virtual double ClampWithinDomain(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_ClampWithinDomain(swigCPtr, param);
    return ret;
  }

  public virtual void Accept(ICurve3DVisitor v) {
    // Native code drives the visitor through its interface pointer. A null visitor throws
    // NullReferenceException first, and errors raised during the native call are rethrown
    // afterwards.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_GetLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual double GetSignedLengthAt(double param) {
    double ret = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_GetSignedLengthAt(swigCPtr, param);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Pos3 GetPointAt(double param) {
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_GetPointAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec3 GetTangentAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_GetTangentAt(swigCPtr, param), true);
    return ret;
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec3 GetCurvatureAt(double param) {
    Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_GetCurvatureAt(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// Returns null when obj's native curve is not an ellipse. memOwn sets whether the returned
  /// wrapper deletes that native object. A null obj throws NullReferenceException.
  /// </summary>
  public static Ellipse3D TryDownCastFrom(ICurve3D obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._ICurve3DCastToEllipse3DInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Ellipse3D(cPtr, memOwn);
  }

  /// <summary>
  /// Same check as the curve overload, starting from the local-frame view instead.
  /// </summary>
  public static Ellipse3D TryDownCastFrom(IHasLocal3DFrame obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._IHasLocal3DFrameCastToEllipse3DInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Ellipse3D(cPtr, memOwn);
  }
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Center_get(swigCPtr);
      // Every read creates a new owned wrapper, or null for a null pointer, so repeated reads each
      // need disposing.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 MajorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_MajorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public double MajorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_MajorRadius_get(swigCPtr);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 MinorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_MinorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public double MinorRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_MinorRadius_get(swigCPtr);
    }
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Length_get(swigCPtr);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D Aabb {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 StartPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 EndPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /// <summary>
  /// The three axis getters return new owned vectors for the local frame's directions.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Vec3 AxisX {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_AxisX_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisY {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_AxisY_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisZ {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_AxisZ_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public ICurve2D LocalGeometry2D {
    get {
      // The wrapper is created with ownership false, so disposing the returned 2D curve never
      // deletes its native object.
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Ellipse3D_LocalGeometry2D_get(swigCPtr), false);
    }
  }

  /// <summary>
  /// Builds a default native ellipse that this wrapper owns. Outside code creates ellipses through
  /// Create.
  /// </summary>
  internal Ellipse3D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Ellipse3D(), true) {
  }

}

}
