/*
 * Exposes a native 2D arc as a disposable managed object that forwards every operation through its
 * native pointer. Static factories call native constructors and wrap the result as an owning
 * Arc2D, then rethrow any pending native exception. Queries and properties pass swigCPtr to native
 * functions. Pointer-returning getters wrap each result in a fresh owning object, or return null
 * when the pointer is zero. The obsolete Direction overloads and their RotationalDirection
 * replacements both pass the direction as an int but reach different native entry points.
 */
namespace Galnerel.Dorvodex.Geometry;
using System.Diagnostics.CodeAnalysis;

public class Arc2D : global::System.IDisposable, global::Galnerel.Dorvodex.Geometry.ICurve2D, global::Galnerel.Dorvodex.Geometry.ICurve2DProperties {
  /// <summary>
  /// Native arc pointer; reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native arc; false for wrappers that borrow a pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Arc2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Arc2D obj) {
    // Null maps to a zero handle, so factories such as Create receive null when given null
    // wrappers.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws when not owning, and otherwise captures the pointer,
  /// clears the flag so Dispose does not delete, and returns the captured pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Arc2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(global::Galnerel.Dorvodex.Geometry.__swigtypeCB7BB2934C4E5DD76AE80243E49802781DEA8D0D.dlw());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Arc2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Idempotent under the lock: the native delete happens at most once, and only while the flag is
  /// set. Later calls see a zero handle and return.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Arc2D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Geometry.ICurve2D.GetInterfaceCPtr() {
    // Converts the class pointer to the ICurve2D interface pointer on the native side; visitors
    // and casts use this pointer.
    return new global::System.Runtime.InteropServices.HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The result owns its native arc. The wrapper is built before the pending-exception check, so if
  /// that check throws, any nonzero pointer it holds is deleted later by the finalizer.
  /// </summary>
  public static Arc2D Create(global::Galnerel.Dorvodex.Core.Math.Pos2 center, double radius, global::Galnerel.Dorvodex.Core.Math.Domain1D domain) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Create(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), radius, global::Galnerel.Dorvodex.Core.Math.Domain1D.getCPtr(domain)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// The values 1 and 2 cross to native code as plain ints through (int)dir. Using this enum reports
/// the VCORE_REMOVE diagnostic.
/// </summary>
[System.Obsolete("この列挙型は削除されます。代わりにKts.Dorvodex.Geometry.RotationalDirectionを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
public enum Direction {
Clockwise = 1,  CounterClockwise = 2 }

  /// <summary>
  /// This overload differs from the later CreateAsCircle only by the enum type of dir. It calls the
  /// _SWIG_0 entry, while the RotationalDirection overload calls _SWIG_1.
  /// </summary>
  [System.Obsolete("このメソッドは削除されます。代わりにCreateAsCircle(Galnerel.Dorvodex.Core.Math.Pos2 center, double radius, Galnerel.Dorvodex.Geometry.RotationalDirection dir)を利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
  public static Arc2D CreateAsCircle(global::Galnerel.Dorvodex.Core.Math.Pos2 center, double radius, Arc2D.Direction dir) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateAsCircle__SWIG_0(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), radius, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [System.Obsolete("このメソッドは削除されます。代わりにCreateByLength(double distanceTolerance, Galnerel.Dorvodex.Core.Math.Pos2 center, Galnerel.Dorvodex.Core.Math.Pos2 s, double length, Galnerel.Dorvodex.Geometry.RotationalDirection dir)を利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
  public static Arc2D CreateByLength(double distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Pos2 s, double length, Arc2D.Direction dir) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateByLength__SWIG_0(distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), length, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes both a radius and a length; distanceTolerance goes to native code unchanged.
  /// </summary>
  [System.Obsolete("このメソッドは削除されます。代わりにCreateByRadiusAndLength(double distanceTolerance, Galnerel.Dorvodex.Core.Math.Pos2 center, Galnerel.Dorvodex.Core.Math.Pos2 s, double radius, double length, Galnerel.Dorvodex.Geometry.RotationalDirection dir)を利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
  public static Arc2D CreateByRadiusAndLength(double distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Pos2 s, double radius, double length, Arc2D.Direction dir) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateByRadiusAndLength__SWIG_0(distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), radius, length, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the underlying integer value of dir, so native code sees whatever numbers
  /// RotationalDirection assigns.
  /// </summary>
  public static Arc2D CreateAsCircle(global::Galnerel.Dorvodex.Core.Math.Pos2 center, double radius, RotationalDirection dir) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateAsCircle__SWIG_1(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), radius, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Arc2D CreateByLength(double distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Pos2 s, double length, RotationalDirection dir) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateByLength__SWIG_1(distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), length, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Arc2D CreateByRadiusAndLength(double distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2 center, global::Galnerel.Dorvodex.Core.Math.Pos2 s, double radius, double length, RotationalDirection dir) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateByRadiusAndLength__SWIG_1(distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(center), global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(s), radius, length, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the arc through start, interior and end points. distanceTolerance goes to native code
  /// with the points, and native failures surface through the pending-exception check.
  /// </summary>
  public static Arc2D CreateBy3Points(double distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2 pStart, global::Galnerel.Dorvodex.Core.Math.Pos2 pInternal, global::Galnerel.Dorvodex.Core.Math.Pos2 pEnd) {
    Arc2D ret = new Arc2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_CreateBy3Points(distanceTolerance, global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(pStart), global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(pInternal), global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(pEnd)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.Obsolete("このメソッドは廃止予定です。利用しないでください", DiagnosticId = "VCORE_DEPRECATED")]
  public global::Galnerel.Dorvodex.Core.Math.Vec2 Get1stDerivativeAt(double param) {
    // The result is an owning Vec2. There is no pending-exception check, so any error recorded by
    // this call surfaces at a later checked call.
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Get1stDerivativeAt(swigCPtr, param), true);
  }

  [global::System.Obsolete("このメソッドは廃止予定です。利用しないでください", DiagnosticId = "VCORE_DEPRECATED")]
  public global::Galnerel.Dorvodex.Core.Math.Vec2 Get2ndDerivativeAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Get2ndDerivativeAt(swigCPtr, param), true);
  }

  /// <summary>
  /// The clone is owned by the returned wrapper, because true is passed to CastHelper.
  /// </summary>
  public virtual global::Galnerel.Dorvodex.Geometry.ICurve2D Clone() {
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_IsInDomain(swigCPtr, distanceTolerance, param);
  }

  public virtual double ClampWithinDomain(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_ClampWithinDomain(swigCPtr, param);
  }

  /// <summary>
  /// A null visitor throws NullReferenceException before the native call. Exceptions thrown in
  /// visitor callbacks come back as pending and are rethrown here.
  /// </summary>
  public virtual void Accept(global::Galnerel.Dorvodex.Geometry.ICurve2DVisitor v) {
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards param unchanged; unlike GetSignedLengthAt, the native function receives no sign
  /// handling from this wrapper.
  /// </summary>
  public virtual double GetLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_GetLengthAt(swigCPtr, param);
  }

  public virtual double GetSignedLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_GetSignedLengthAt(swigCPtr, param);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_GetPointAt(swigCPtr, param), true);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_GetTangentAt(swigCPtr, param), true);
  }

  public virtual global::Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    return new global::Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_GetCurvatureAt(swigCPtr, param), true);
  }

  /// <summary>
  /// Returns null when the native cast yields zero. memOwn decides whether the new wrapper deletes
  /// the arc, so pass true only when this wrapper should take over deletion. A null obj throws
  /// NullReferenceException.
  /// </summary>
  public static Arc2D TryDownCastFrom(global::Galnerel.Dorvodex.Geometry.ICurve2D obj, bool memOwn) {
    global::System.IntPtr cPtr = GeometryModule._ICurve2DCastToArc2DInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == global::System.IntPtr.Zero ? null : new Arc2D(cPtr, memOwn);
  }

  /// <summary>
  /// Each read returns a new owning Pos2, or null for a zero pointer, so repeated reads give
  /// distinct objects.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos2 Center {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Center_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public double Radius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Radius_get(swigCPtr);
    } 
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Length_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read returns a new owning Domain1D, or null when native code returns zero.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  /// <summary>
  /// Each read allocates a new owning Aabb2D, so callers in loops should keep the result rather
  /// than read the property again.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Aabb2D Aabb {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    } 
  }

  /// <summary>
  /// Each read returns a new owning Pos2, or null for a zero pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos2 StartPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 EndPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Arc2D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  /// <summary>
  /// Creates and owns a default native arc; it is internal, so outside code builds arcs only
  /// through the factories.
  /// </summary>
  internal Arc2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Arc2D(), true) {
  }

}
