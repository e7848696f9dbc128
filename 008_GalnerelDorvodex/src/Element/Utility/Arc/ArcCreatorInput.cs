/*
 * Wraps a native arc-creation input record in a disposable managed object that holds the record's
 * pointer in swigCPtr and an ownership flag in swigCMemOwn. Callers get an instance from a
 * constructor or from one of the static Parse methods. They then set geometry, center, radius,
 * angles and attribute options, and each of these calls passes the stored pointer to a native
 * entry point. Most method calls then check for a pending native exception and rethrow it in
 * managed code. Dispose, the finalizer and swigRelease all go through Dispose(bool), which deletes
 * the native record only while this object owns it and then zeroes the handle.
 */
namespace Galnerel.Dorvodex.Element.Utility.Arc {

using System;
using System.Runtime.InteropServices;

/**
 * ARC要素作成入力データ
 */
public class ArcCreatorInput : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until each native call
  /// that receives it returns. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native record. Dispose(bool) and
  /// swigRelease clear it before giving up the pointer.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Every public constructor and every Parse method chains here
  /// with ownership set to true.
  /// </summary>
  internal ArcCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields the pointer to hand to native calls. A null wrapper maps to a zero handle, so native
  /// code receives a null pointer instead of managed code throwing on the field access.
  /// </summary>
  internal static HandleRef getCPtr(ArcCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native record to another owner. Ownership is cleared before Dispose, so Dispose
  /// only zeroes this wrapper's handle and does not delete the record, and the captured pointer is
  /// returned to the caller. A wrapper that does not own its record throws ApplicationException; a
  /// null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ArcCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership: memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It still
  /// deletes a record that is owned.
  /// </summary>
  ~ArcCreatorInput() {
    Dispose(false);
  }

  /** Disposes of this object (必ず実行して下さい)
   */
  public void Dispose() {
    Dispose(true);
    // After explicit cleanup the finalizer has nothing left to release, so it is skipped.
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serialises concurrent disposal of the same instance. The disposing argument is not
  /// read, so explicit and finalizer disposal do the same work. A second call finds a zero handle
  /// and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If that delete throws, a later call sees
          // the record as not owned, skips the delete, and only zeroes the handle.
          swigCMemOwn = false;
          ElementUtilityArcModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput(swigCPtr);
        }
        // The handle is zeroed even when the record was not owned, so a non-owning wrapper just
        // forgets the pointer without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /** デフォルトコンストラクタ
   */
  public ArcCreatorInput() : this(ElementUtilityArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_0(), true) {
  }

  /** コンストラクタ<br>初期値に関する注意<br>入力属性の初期値は、オプションで指定の無い属性は下記の通りとなる。<br>  ColorOption::setActiveColorOption<br>  LayerOption::setActiveLayerOption<br>  LineTypeOption::setActiveLineTypeOption<br>  LineWidthOption::setActiveLineWidthOption<br>  SketchOption::setActiveSheetOption<br>
   * @param[in] db    データベースインスタンス
   * @param[in] context     実行コンテキスト
   */
  public ArcCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Native failures are reported as a pending exception instead of a return code. Rethrowing
    // here means a failed native construction surfaces as a managed exception and the caller never
    // receives the object.
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** コピーコンストラクタ
   *  @param[in] src    コピー元データ
   */
  public ArcCreatorInput(ArcCreatorInput src) : this(ElementUtilityArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput__SWIG_2(ArcCreatorInput.getCPtr(src)), true) {
    // The new wrapper owns whatever pointer the native copy constructor returns, independently of
    // src's own ownership flag. A null src sends a zero pointer to native code.
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 3DジオメトリArc3D取得
   *  @return   3Dジオメトリアーク
   *  @sa   ArcCreatorInput#SetGeometry3D(Arc3D)
   */
  public Galnerel.Dorvodex.Geometry.Arc3D GetGeometry3D() {
    // Each call wraps the returned pointer in a new Arc3D marked as owning it, so every result is
    // a separate object for the caller to dispose.
    return new Galnerel.Dorvodex.Geometry.Arc3D(ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_GetGeometry3D(swigCPtr), true);
  }

  /** 3DジオメトリArc3D設定 (Arc要素の3Dジオメトリの設定)
   *  @param[in] arc    3Dジオメトリアーク
   *  @sa   ArcCreatorInput#GetGeometry3D()
   */
  public void SetGeometry3D(Galnerel.Dorvodex.Geometry.Arc3D arc) {
    // Geometry is handed over by pointer, and any native error is rethrown on the next line.
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetGeometry3D(swigCPtr, Galnerel.Dorvodex.Geometry.Arc3D.getCPtr(arc));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** スケッチからArc2D設定 (Arc要素の2Dジオメトリの設定)
   *  @param[in] sketch    2Dジオメトリアーク
   *  obsolete 代わりにsetGeometry3Dを利用してください。
   *  @sa   ArcCreatorInput#SetGeometry3D(Arc3D)
   */
  [System.Obsolete("このメソッドは廃止予定です。代わりにsetGeometry3Dを利用してください。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetAsSketchGeometry(Galnerel.Dorvodex.Geometry.Arc2D sketch) {
    // The Obsolete attribute passes false for its error flag, so callers get a warning under the
    // custom diagnostic id instead of a build failure. The call still reaches its own native entry
    // point.
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetAsSketchGeometry(swigCPtr, Galnerel.Dorvodex.Geometry.Arc2D.getCPtr(sketch));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 色属性オプション ByLayer
   *  @param[in] db    データベースインスタンス
   *  @sa ColorOption
   */
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    // ByLayer variants take only the database, while the Active variants below also take the
    // command context.
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 色属性オプション アクティブ (指定されたデータベースの現行色を使用する色属性オプションを設定する)
   *  @param[in] db    データベースインスタンス
   *  @param[in] context     実行コンテキスト
   *  @sa ColorOption
   */
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    // Each Active option method passes the database and context pointers to its own native setter,
    // then rethrows any pending native error.
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 画層属性オプション アクティブ
   *  (指定されたデータベースの現行画層を使用する画層属性オプションを設定する)
   *  @param[in] db    データベースインスタンス
   *  @param[in] context     実行コンテキスト
   *  @sa LayerOption
   */
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 線種属性オプション ByLayer
   *  @param[in] db    データベースインスタンス
   *  @sa LineTypeOption
   */
  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 線種属性オプション アクティブ (指定されたデータベースの現行線種を使用する線種属性オプションを設定する)
   *  @param[in] db    データベースインスタンス
   *  @param[in] context     実行コンテキスト
   *  @sa LineTypeOption
   */
  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 線幅属性オプション ByLayer
   *  @param[in] db    データベースインスタンス
   *  @sa LineWidthOption
   */
  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 線幅属性オプション アクティブ (指定されたデータベースの現行線幅を使用する線幅属性オプションを設定する)
   *  @param[in] db    データベースインスタンス
   *  @param[in] context     実行コンテキスト
   *  @sa LineWidthOption
   */
  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** sketch属性オプション アクティブ (アクティブシート上に記す)
   *  @param[in] db    データベースインスタンス
   *  @param[in] context     実行コンテキスト
   *  @sa SheetOption
   */
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    // The sheet option follows the same database-plus-context pattern as the other Active options.
    ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /** 要素からパース<br>
   *  (アクティブシート上に記す)
   *  @param[in] v        アーク要素
   *  @sa SheetOption
   */
  public static ArcCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Arc v) {
    // Builds a new owning input from an existing arc element. The pending-exception check runs
    // after the wrapper already owns the returned pointer, so if it throws, the caller never
    // receives that wrapper.
    ArcCreatorInput ret = new ArcCreatorInput(ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Arc.getCPtr(v)), true);
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 要素からパース
   *  （ここで作られたデータを使って、原点上にArcを作るとその相当位置に重複要素ができる）
   *  @param[in] v        アーク要素
   *  @sa ArcCreatorInput#SheetOption
   */
  public static ArcCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Arc v) {
    // Differs from ParseOnSheet only in the native parse entry point it calls; ownership and error
    // handling are the same.
    ArcCreatorInput ret = new ArcCreatorInput(ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Arc.getCPtr(v)), true);
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 要素からパース
   *  （ここで作られたデータを使って、原点上にArcを作るとその相当位置に重複要素ができる）
   *  @param[in] v        アーク要素
   *  @sa ArcCreatorInput#SheetOption
   */
  public static ArcCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Arc v) {
    // Same pattern again, using the paper parse entry point.
    ArcCreatorInput ret = new ArcCreatorInput(ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Arc.getCPtr(v)), true);
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /** 中心位置Pos3 取得
   *  @return    中心位置
   */
  /** 中心位置Pos3 設定
   *  @param[in] pos    中心位置
   */
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    set {
      // The setter calls no pending-exception check, so it returns right after the native call.
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      // A zero pointer from the native getter becomes null. Otherwise every read creates a new
      // Pos3 marked as owner, so reading Center twice gives two distinct objects.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /** アーク半径double 取得
   *  @return    アーク半径
   */
  /** アーク半径double 設定
   *  @param[in] radius    アーク半径
   */
  public double Radius {
    set {
      // Radius crosses as a plain double by value, so it needs no pointer conversion or null
      // mapping.
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Radius_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_Radius_get(swigCPtr);
    }
  }

  /** アーク開始角Angle 取得
   *  @return    アーク開始角
   */
  /** アーク開始角Angle 設定
   *  @param[in] angle    アーク開始角
   */
  public Galnerel.Dorvodex.Core.Math.Angle StartAngle {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_StartAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      // Same as Center: a zero pointer gives null, and each read makes a new owning Angle.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_StartAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    }
  }

  /** アーク終了角Angle 取得
   *  @return    アーク終了角
   */
  /** アーク終了角Angle 設定
   *  @param[in] angle    アーク終了角
   */
  public Galnerel.Dorvodex.Core.Math.Angle EndAngle {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_EndAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      // Same null mapping and owning wrapper per read as StartAngle.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_EndAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    }
  }

  /** 現色オプション ColorOption取得
   *  @return    色属性オプション
   */
  /** 現色オプション ColorOption設定
   *  @param[in] option    色属性オプション
   */
  public ColorOption ColorOption {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      // Unlike Center and the angles, the option wrappers are created with false as the ownership
      // flag.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  /** 現画層(layer)オプション LayerOption取得
   *  @return    画層属性オプション
   */
  /** 現画層(layer)オプション LayerOption設定
   *  @param[in] option    画層属性オプション
   */
  public LayerOption LayerOption {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      // Built with a false ownership flag, as for ColorOption; a zero pointer gives null.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  /** 現線種LineTypeOption取得
   *  @return    線種属性オプション
   */
  /** 現線種LineTypeOption設定
   *  @param[in] option    線種属性オプション
   */
  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
    get {
      // Same non-owning construction and null mapping as the other option getters.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  /** 現線幅オプション LineWidthOption取得
   *  @return    線幅属性オプション
   */
  /** 現線幅オプション LineWidthOption設定
   *  @param[in] option    線幅属性オプション
   */
  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
    get {
      // Same non-owning construction and null mapping as the other option getters.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  /** Sketch属性オプションSheetOption取得
   *  @return    Sketch属性オプション
   */
  /** Sketch属性オプションSheetOption設定
   *  @param[in] option    Sketch属性オプション
   */
  public SheetOption SheetOption {
    set {
      ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      // Same non-owning construction and null mapping as the other option getters.
      IntPtr cPtr = ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }
}

}
