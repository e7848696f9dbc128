/*
 * Wraps a native planar clothoid in a .NET class that implements ICurve2D. Each curve query,
 * property read and static A/R/L conversion is forwarded as one native call through
 * GeometryModulePINVOKE. Each instance holds a native pointer and a flag that says whether it owns
 * that pointer. Dispose or the finalizer deletes the native object only when the flag is set.
 * Factories and object-returning getters build new wrappers around the pointers they get back, and
 * calls that can fail natively check the pending-exception slot afterwards and rethrow it. After
 * Dispose the handle is zero, and any later call passes that zero handle to native code.
 */
namespace Galnerel.Dorvodex.Geometry {
  using System;
  using System.Runtime.InteropServices;
  using NPluginManageWrapper.Cast;
  
  /// <summary>
/// 平面クロソイド曲線(二次元)
/// </summary>
public class Clothoid2D : ICurve2D, global::System.IDisposable, ICurve2DProperties {
  /// <summary>
  /// Native pointer to the clothoid. The wrapper itself is stored inside the HandleRef, so it stays
  /// reachable for the length of every native call that receives this handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, or when
  /// ownership is handed off in swigRelease, so deletion happens at most once through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer deletes the native object. The factories
  /// pass true, while TryDownCastFrom passes whatever the caller chose.
  /// </summary>
  internal Clothoid2D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(Clothoid2D obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  internal static HandleRef swigRelease(Clothoid2D obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object over; trying to release a borrowed
      // pointer throws ApplicationException.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose only zeroes the handle and does not delete
      // the object. The returned pointer then belongs to the caller.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~Clothoid2D() {
    // The finalizer passes false, but Dispose(bool) does the same work either way: it deletes an
    // owned native object and zeroes the handle.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal nothing is left for the finalizer to do, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serialises a Dispose call with the finalizer or with another
    // Dispose, so the delete runs once.
    lock(this) {
      // A zero handle means the wrapper is already disposed or released, so repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Clothoid2D(swigCPtr);
        }
        // The handle is zeroed even when the wrapper did not own the object, so it stops referring
        // to native memory it never controlled.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ICurve2D.GetInterfaceCPtr() {
    // Explicit implementation used when this curve is seen as an ICurve2D. Native code converts
    // swigCPtr.Handle into the interface-view pointer, and this wrapper is attached to that
    // pointer to keep it reachable during use.
    return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_ICurve2D_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
/// 回転半径Rとクロソイド長Lから特性値Aを取得。
/// </summary>
/// <param name="paramR">回転半径R。正の値を想定。ゼロは不可。</param>
/// <param name="paramL">クロソイド長L。</param>
/// <returns>特性値A</returns>
public static double GetA(double paramR, double paramL) {
    // Under the standard clothoid relation A² = R·L, R = 100 and L = 25 correspond to A = 50. The
    // computation itself runs natively.
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetA(paramR, paramL);
  }

  /// <summary>
/// 特性値Aと回転半径Rから、その組み合わせを持つクロソイドのパラメータLを計算する。
/// </summary>
/// <param name="paramA">特性値A。正の値を設定すること。ゼロは不可。</param>
/// <param name="paramR">回転半径R。ゼロは不可。</param>
/// <returns>パラメータL。</returns>
public static double GetL(double paramA, double paramR) {
    // By the same relation L = A² / R, so A = 50 and R = 100 give L = 25, which is why R may not
    // be zero.
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetL(paramA, paramR);
  }

  /// <summary>
/// 特性値Aとクロソイド長Lから、回転半径R
/// を取得。
/// </summary>
/// <param name="paramA">特性値A。正の値を設定すること。ゼロは不可。</param>
/// <param name="paramL">クロソイド長L。ゼロは不可。</param>
/// <returns>回転半径R</returns>
public static double GetR(double paramA, double paramL) {
    // By the same relation R = A² / L, so A = 50 and L = 25 give R = 100.
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetR(paramA, paramL);
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("このメソッドは削除されます。代わりにCreate(Galnerel.Dorvodex.Core.Math.Pos2 startPoint, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double endRadius, double paramA, Galnerel.Dorvodex.Geometry.RotationalDirection dir)を利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public static Clothoid2D Create(Galnerel.Dorvodex.Core.Math.Pos2 startPoint, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double endRadius, double paramA, Direction dir) {
    // This overload takes the nested Direction enum and sends its int value (Clockwise 1,
    // CounterClockwise 2). The new wrapper owns the native clothoid.
    Clothoid2D ret = new Clothoid2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_0(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(startPoint), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(tangent), endRadius, paramA, (int)dir), true);
    // A native failure during creation is recorded as a pending exception and rethrown here, after
    // the wrapper has already been built around the returned pointer.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("このメソッドは削除されます。代わりにCreate(Galnerel.Dorvodex.Core.Math.Pos2 startPoint, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double startRadius, double endRadius, double paramA, Galnerel.Dorvodex.Geometry.RotationalDirection dir)を利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public static Clothoid2D Create(Galnerel.Dorvodex.Core.Math.Pos2 startPoint, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double startRadius, double endRadius, double paramA, Direction dir) {
    // Same as the overload above, plus an explicit start radius.
    Clothoid2D ret = new Clothoid2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_1(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(startPoint), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(tangent), startRadius, endRadius, paramA, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// クロソイドを作成する。
/// </summary>
/// <param name="startPoint">クロソイドの開始座標</param>
/// <param name="tangent">クロソイドの開始点での正規化接線ベクトル</param>
/// <param name="endRadius">クロソイドの終了半径（開始点は常に半径無限大）</param>
/// <param name="paramA">クロソイドの形状を決めるためのパラメータA</param>
/// <param name="dir">クロソイドの回転方向</param>
/// <returns>作成したクロソイド</returns>
public static Clothoid2D Create(Galnerel.Dorvodex.Core.Math.Pos2 startPoint, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double endRadius, double paramA, RotationalDirection dir) {
    // No start radius is passed; as documented, the start is straight with infinite radius. The
    // caller owns the result and should dispose it.
    Clothoid2D ret = new Clothoid2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_2(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(startPoint), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(tangent), endRadius, paramA, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// クロソイドを作成する。
/// </summary>
/// <param name="startPoint">クロソイドの開始座標</param>
/// <param name="tangent">クロソイドの開始点での正規化接線ベクトル</param>
/// <param name="startRadius">クロソイドの開始半径</param>
/// <param name="endRadius">クロソイドの終了半径</param>
/// <param name="paramA">クロソイドの形状を決めるためのパラメータA</param>
/// <param name="dir">クロソイドの回転方向</param>
/// <returns>作成したクロソイド</returns>
public static Clothoid2D Create(Galnerel.Dorvodex.Core.Math.Pos2 startPoint, Galnerel.Dorvodex.Core.Math.Vec2 tangent, double startRadius, double endRadius, double paramA, RotationalDirection dir) {
    // startPoint and tangent are passed by handle, so a null argument reaches native code as a
    // null pointer through getCPtr.
    Clothoid2D ret = new Clothoid2D(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Create__SWIG_3(Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(startPoint), Galnerel.Dorvodex.Core.Math.Vec2.getCPtr(tangent), startRadius, endRadius, paramA, (int)dir), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
/// 回転の向きを取得
/// </summary>
public RotationalDirection GetRotationalDirection() {
    // The native int is cast directly to RotationalDirection, with no range check on the managed
    // side.
    return (RotationalDirection)GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetRotationalDirection(swigCPtr);
  }

  /// <remarks>
  /// このメソッドを使用する場合は、nullチェックやdynamic
  /// castを追加するなど、より厳密な型チェックを検討して
  /// ください。
  /// </remarks>
public virtual ICurve2D Clone() {
    // The native copy is wrapped with ownership true, so the caller owns the clone and should
    // dispose it independently of this curve.
    return CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Clone(swigCPtr), true);
  }

  public virtual bool IsInDomain(double distanceTolerance, double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_IsInDomain(swigCPtr, distanceTolerance, param);
  }

  public virtual double ClampWithinDomain(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_ClampWithinDomain(swigCPtr, param);
  }

  public virtual void Accept(ICurve2DVisitor v) {
    // The visitor is passed as its own native interface pointer, so v must not be null; a null v
    // throws NullReferenceException here, before any native call.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Accept(swigCPtr, v.GetInterfaceCPtr());
    // An exception raised natively during the visit is rethrown here, after the call returns.
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double GetLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetLengthAt(swigCPtr, param);
  }

  public virtual double GetSignedLengthAt(double param) {
    return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetSignedLengthAt(swigCPtr, param);
  }

  public virtual Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param) {
    // Each call returns a new owning Pos2 around the native result. Unlike the object properties
    // below, a zero pointer is not turned into null.
    return new Galnerel.Dorvodex.Core.Math.Pos2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetPointAt(swigCPtr, param), true);
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param) {
    return new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetTangentAt(swigCPtr, param), true);
  }

  public virtual Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param) {
    return new Galnerel.Dorvodex.Core.Math.Vec2(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_GetCurvatureAt(swigCPtr, param), true);
  }

  public static Clothoid2D TryDownCastFrom(ICurve2D obj, bool memOwn) {
    // obj must not be null, because its interface pointer is read first. The native cast returns
    // zero when obj is not a Clothoid2D, and the method then returns null. With memOwn true, the
    // new wrapper deletes the native object it refers to when disposed or finalized.
    global::System.IntPtr cPtr = GeometryModule._ICurve2DCastToClothoid2DInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new Clothoid2D(cPtr, memOwn);
  }

  public double StartRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_StartRadius_get(swigCPtr);
    } 
  }

  public double EndRadius {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_EndRadius_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 IntersectionPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_IntersectionPoint_get(swigCPtr);
      // Object-returning properties build a new owning wrapper on every read and map a zero
      // pointer to null, so two reads give two distinct objects.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public bool IsStartStraight {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_IsStartStraight_get(swigCPtr);
    } 
  }

  public bool IsEndStraight {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_IsEndStraight_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec2 MajorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_MajorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec2 MinorAxis {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_MinorAxis_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec2(cPtr, true);
    } 
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("このプロパティは削除されます。代わりにGetRotationalDirectionを利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public Direction RotationalDirection {
    get {
      // Casts the native int to the nested Direction enum rather than to RotationalDirection.
      return (Direction)GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_RotationalDirection_get(swigCPtr);
    } 
  }

  public double R {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_R_get(swigCPtr);
    } 
  }

  public double L {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_L_get(swigCPtr);
    } 
  }

  public double A {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_A_get(swigCPtr);
    } 
  }

  public double Length {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Length_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Domain1D Domain {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Domain_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Domain1D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Aabb2D Aabb {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_Aabb_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 StartPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_StartPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 EndPoint {
    get {
      global::System.IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Clothoid2D_EndPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    } 
  }

  /// <summary>
  /// Creates a default native clothoid that this wrapper owns. The constructor can only be called
  /// from inside the assembly.
  /// </summary>
  internal Clothoid2D() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Clothoid2D(), true) {
  }

  /// <exclude />
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  [global::System.Obsolete("この列挙型は削除されます。代わりにKts.Dorvodex.Geometry.RotationalDirectionを利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
public enum Direction {
    /// <summary>
    /// These values are what the overloads taking this enum send natively through (int)dir.
    /// </summary>
    Clockwise = 1,
    CounterClockwise = 2
  }

}

}
