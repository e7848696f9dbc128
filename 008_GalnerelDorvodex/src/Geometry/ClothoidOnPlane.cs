/*
 * Wraps a native clothoid lying in a plane in 3D space, and exposes it both as an ICurve3D and as
 * an IHasLocal3DFrame. Each method and property is forwarded as a single native call. It uses the
 * same ownership scheme as the planar wrapper: a native pointer plus a flag, with Dispose or the
 * finalizer deleting the native object only when the flag is set. Creation takes a 3D start
 * tangent and a RectangularCoordinateSystem as the local frame. The frame axes and the in-plane
 * curve can then be read back. Most results are new owning wrappers; LocalGeometry2D is the
 * exception and returns a non-owning one.
 */
namespace Galnerel.Dorvodex.Geometry {
  using System;
  using System.Runtime.InteropServices;
  using NPluginManageWrapper.Cast;
  
  /// <summary>
/// 指定平面上に存在するクロソイド曲線
/// </summary>
public class ClothoidOnPlane : ICurve3D, global::System.IDisposable, ICurve3DProperties, IHasLocal3DFrame, IHasLocal3DFrameProperties {
  /// <summary>
  /// Native pointer to the plane clothoid. Holding the wrapper inside the HandleRef keeps it
  /// reachable while a native call that received this handle runs.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper is responsible for deleting the native object. swigRelease and Dispose
  /// clear it before anything else so the delete cannot repeat.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Used by the factories with true, by TryDownCastFrom with the caller's memOwn, and by the
  /// internal default constructor with true.
  /// </summary>
  internal ClothoidOnPlane(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(ClothoidOnPlane obj) {
    // A null wrapper becomes a zero handle, so callers passing null hand native code a null
    // pointer rather than failing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(ClothoidOnPlane obj) {
    if (obj != null) {
      // Handing over a pointer this wrapper does not own is refused with ApplicationException, so
      // a borrowed object cannot end up owned twice.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first, so the following Dispose only zeroes this wrapper's handle. The
      // native object survives and the caller receiving ptr becomes its owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~ClothoidOnPlane() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization; an owned
    // native object is then deleted here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Skips the finalizer once the native object has been dealt with explicitly.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock prevents an explicit Dispose and the finalizer from both reaching the delete for
    // the same pointer.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so a second Dispose
      // returns without doing anything.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_ClothoidOnPlane(swigCPtr);
        }
        // Zeroing happens whether or not the object was owned, so a non-owning wrapper also drops
        // its reference to the native memory.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve3D.GetInterfaceCPtr() {
    // Native code turns swigCPtr.Handle into the pointer for the ICurve3D view. The
    // TryDownCastFrom overload taking ICurve3D reads this view from its argument.
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_ICurve3D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IHasLocal3DFrame.GetInterfaceCPtr() {
    // A separate native view for IHasLocal3DFrame, derived from the same handle. The
    // TryDownCastFrom overload taking IHasLocal3DFrame reads this one.
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IHasLocal3DFrame_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
/// 回転半径Rとクロソイド長Lから特性値Aを取得。
/// </summary>
/// <param name="paramR">回転半径R。正の値を想定。ゼロは不可。</param>
/// <param name="paramL">クロソイド長L。</param>
/// <returns>特性値A</returns>
public static double GetA(double paramR, double paramL) {
    // Standard relation A² = R·L: R = 200 and L = 50 give A = 100. The value is computed natively.
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetA(paramR, paramL);
  }

  /// <summary>
/// 特性値Aと回転半径Rから、その組み合わせを持つクロソイドのパラメータLを計算する。
/// </summary>
/// <param name="paramA">特性値A。正の値を設定すること。ゼロは不可。</param>
/// <param name="paramR">回転半径R。ゼロは不可。</param>
/// <returns>パラメータL。</returns>
public static double GetL(double paramA, double paramR) {
    // L = A² / R under the same relation, so A = 100 and R = 200 give L = 50; a zero R is ruled
    // out by the documentation.
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetL(paramA, paramR);
  }

  /// <summary>
/// 特性値Aとクロソイド長Lから、回転半径R
/// を取得。
/// </summary>
/// <param name="paramA">特性値A。正の値を設定すること。ゼロは不可。</param>
/// <param name="paramL">クロソイド長L。ゼロは不可。</param>
/// <returns>回転半径R</returns>
public static double GetR(double paramA, double paramL) {
    // R = A² / L under the same relation, so A = 100 and L = 50 give R = 200.
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetR(paramA, paramL);
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("このメソッドは削除されます。代わりにCreate(Galnerel.Dorvodex.Core.Math.Vec3 tangent, double endRadius, double paramA, Galnerel.Dorvodex.Geometry.RotationalDirection dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem)を利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public static ClothoidOnPlane Create(Galnerel.Dorvodex.Core.Math.Vec3 tangent, double endRadius, double paramA, Clothoid2D.Direction dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem) {
    // This overload takes Clothoid2D.Direction and sends its int value natively, together with the
    // tangent and frame handles. The result is owned by the caller.
    ClothoidOnPlane ret = new ClothoidOnPlane(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_0(Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(tangent), endRadius, paramA, (int)dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    // A native error during creation is stored as pending and rethrown here, after the returned
    // pointer has been wrapped.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("このメソッドは削除されます。代わりにCreate(Galnerel.Dorvodex.Core.Math.Vec3 tangent, double startRadius, double endRadius, double paramA, Galnerel.Dorvodex.Geometry.RotationalDirection dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem)を利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public static ClothoidOnPlane Create(Galnerel.Dorvodex.Core.Math.Vec3 tangent, double startRadius, double endRadius, double paramA, Clothoid2D.Direction dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem) {
    // Same path as the overload above, with an explicit start radius added.
    ClothoidOnPlane ret = new ClothoidOnPlane(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_1(Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(tangent), startRadius, endRadius, paramA, (int)dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// クロソイドを作成する。
/// </summary>
/// <param name="tangent">クロソイドの開始点での接線ベクトル。</param>
/// <param name="endRadius">曲線の回転半径。</param>
/// <param name="paramA">曲線の形状を決めるパラメータA。</param>
/// <param name="dir">曲線の回転方向</param>
/// <param name="coordinateSystem">局所座標系</param>
/// <returns>作成したクロソイド</returns>
public static ClothoidOnPlane Create(Galnerel.Dorvodex.Core.Math.Vec3 tangent, double endRadius, double paramA, RotationalDirection dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem) {
    // Unlike the planar factory there is no start point parameter; only the tangent, the radius,
    // A, the direction and the coordinate system are passed. A null tangent or coordinate system
    // reaches native code as a null pointer.
    ClothoidOnPlane ret = new ClothoidOnPlane(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_2(Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(tangent), endRadius, paramA, (int)dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    // Native failures surface here as the rethrown pending exception.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// クロソイドを作成する。
/// </summary>
/// <param name="tangent">クロソイドの開始点での接線ベクトル。</param>
/// <param name="startRadius">曲線のスタート時の回転半径。</param>
/// <param name="endRadius">曲線の終了時の回転半径。</param>
/// <param name="paramA">曲線の形状を決めるパラメータA。</param>
/// <param name="dir">曲線の回転方向</param>
/// <param name="coordinateSystem">局所座標系</param>
/// <returns>作成したクロソイド</returns>
public static ClothoidOnPlane Create(Galnerel.Dorvodex.Core.Math.Vec3 tangent, double startRadius, double endRadius, double paramA, RotationalDirection dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem coordinateSystem) {
    // Passes both radii. The returned wrapper owns the native object and should be disposed by the
    // caller.
    ClothoidOnPlane ret = new ClothoidOnPlane(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Create__SWIG_3(Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(tangent), startRadius, endRadius, paramA, (int)dir, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(coordinateSystem)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// 回転方向を取得
/// </summary>
public RotationalDirection GetRotationalDirection() {
    // The native int is cast to RotationalDirection without a managed-side check.
    return (RotationalDirection)GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetRotationalDirection(swigCPtr);
  }

  /// <remarks>
  /// このメソッドを使用する場合は、nullチェックやdynamic
  /// castを追加するなど、より厳密な型チェックを検討して
  /// ください。
  /// </remarks>
public virtual ICurve3D Clone() {
    // The copy is wrapped as an owning ICurve3D, so disposing it frees only the clone and never
    // this curve.
    return CastHelper.TryInternalDownCastAsICurve3DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsInDomain(swigCPtr, distanceTolerance, param);
  }

  public virtual double ClampWithinDomain(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_ClampWithinDomain(swigCPtr, param);
  }

  public virtual void Accept(ICurve3DVisitor v) {
    // v must not be null: its native interface pointer is fetched before the call, so a null v
    // throws NullReferenceException here.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Accept(swigCPtr, v.GetInterfaceCPtr());
    // An exception raised natively during the visit is rethrown to the caller here.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetLengthAt(swigCPtr, param);
  }

  public virtual double GetSignedLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetSignedLengthAt(swigCPtr, param);
  }

  public virtual Galnerel.Dorvodex.Core.Math.Pos3 GetPointAt(double param) {
    // Returns a new owning Pos3 on every call; the native pointer is wrapped without a zero check.
    return new Galnerel.Dorvodex.Core.Math.Pos3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetPointAt(swigCPtr, param), true);
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec3 GetTangentAt(double param) {
    return new Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetTangentAt(swigCPtr, param), true);
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec3 GetCurvatureAt(double param) {
    return new Galnerel.Dorvodex.Core.Math.Vec3(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_GetCurvatureAt(swigCPtr, param), true);
  }

  public static ClothoidOnPlane TryDownCastFrom(ICurve3D obj, bool memOwn) {
    // obj must not be null. A zero result means obj is not a ClothoidOnPlane, and the method
    // returns null. A true memOwn makes the new wrapper delete the native object it points to when
    // disposed or finalized.
    global::System.IntPtr cPtr = GeometryModule._ICurve3DCastToClothoidOnPlaneInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ClothoidOnPlane(cPtr, memOwn);
  }

  public static ClothoidOnPlane TryDownCastFrom(IHasLocal3DFrame obj, bool memOwn) {
    // Same cast, but starting from the IHasLocal3DFrame view of obj.
    global::System.IntPtr cPtr = GeometryModule._IHasLocal3DFrameCastToClothoidOnPlaneInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ClothoidOnPlane(cPtr, memOwn);
  }

  public double StartRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_StartRadius_get(swigCPtr);
    } 
  }

  public double EndRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_EndRadius_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 IntersectionPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IntersectionPoint_get(swigCPtr);
      // Object-valued properties allocate a new owning wrapper on each read, and a zero native
      // pointer becomes null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public bool IsStartStraight {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsStartStraight_get(swigCPtr);
    } 
  }

  public bool IsEndStraight {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_IsEndStraight_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 MajorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_MajorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 MinorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_MinorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("このプロパティは削除されます。代わりにGetRotationalDirectionを利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public Clothoid2D.Direction RotationalDirection {
    get {
      // Casts the native int to Clothoid2D.Direction, the enum nested in the planar wrapper.
      return (Clothoid2D.Direction)GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_RotationalDirection_get(swigCPtr);
    } 
  }

  public double R {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_R_get(swigCPtr);
    } 
  }

  public double L {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_L_get(swigCPtr);
    } 
  }

  public double A {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_A_get(swigCPtr);
    } 
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Length_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D Aabb {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 StartPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 EndPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisX {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisX_get(swigCPtr);
      // AxisX, AxisY and AxisZ each come back as a fresh owning Vec3, or null when native code
      // returns no pointer.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisY {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisY_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisZ {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_AxisZ_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public ICurve2D LocalGeometry2D {
    get {
      // The in-plane curve is wrapped with ownership false, so disposing or finalizing the
      // returned ICurve2D deletes nothing natively. Clone, by contrast, passes true.
      return CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_ClothoidOnPlane_LocalGeometry2D_get(swigCPtr), false);
    } 
  }

  /// <summary>
  /// Creates a default native object owned by this wrapper; the constructor is only callable inside
  /// the assembly.
  /// </summary>
  internal ClothoidOnPlane() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_ClothoidOnPlane(), true) {
  }

}

}
