/*
 * Wraps a native ellipse-creation input object so managed code can build, fill and pass it on.
 * Each instance holds a handle to the native object and a flag saying whether this wrapper must
 * delete it. Every constructor, method and property forwards that handle to an entry point of
 * ElementUtilityEllipseModulePINVOKE, and many calls then check the module's pending-exception
 * slot and rethrow any error the native call left there. An instance is built empty, from a
 * database and command context, by copying, or by parsing an existing Ellipse element. After that,
 * geometry, center, radii, rotation and the color, layer, line type, line width and sheet options
 * can be read or set. Dispose, the finalizer and swigRelease all work on the same handle and flag,
 * and each of them leaves the handle zero.
 */
namespace Galnerel.Dorvodex.Element.Utility.Ellipse;

using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Geometry;
using Galnerel.Dorvodex.Plugin;
using System;
using System.Runtime.InteropServices;

public class EllipseCreatorInput : global::System.IDisposable {
  // メモリ管理を行います
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before deletion and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  // cPtr : コンストラクタを指定します
  internal EllipseCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument becomes a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(EllipseCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object to the caller. The flag is cleared before Dispose, so
  /// Dispose only zeroes the handle without deleting, and the saved handle is returned. A wrapper
  /// that does not own its object cannot hand it over, so it throws ApplicationException. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EllipseCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("C++ 編の参照が失われたときに C# オブジェクトを強制的に破棄することはできません");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs for wrappers never disposed and deletes the native object only if it is still owned.
  /// </summary>
  ~EllipseCreatorInput() {
    Dispose(false);
  }

  // C++ 側のメモリの取り扱いを行います
  // 例: using コンテキスト
  public void Dispose() {
    Dispose(true);
    // The native object has already been handled by Dispose(true), so finalization is suppressed
    // to avoid a second pass.
    global::System.GC.SuppressFinalize(this);
  }

  // C++ 側のメモリの取り扱いを行います
  // 例: using コンテキスト
  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both deleting, and the zero-handle test
    // makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later Dispose on this wrapper
          // cannot delete the same pointer again.
          swigCMemOwn = false;
          ElementUtilityEllipseModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput(swigCPtr);
        }
        // The handle is zeroed for owned and non-owned pointers alike, so the wrapper stops
        // referring to the native object either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Calls the parameterless native constructor and takes ownership of the new object.
  /// </summary>
  public EllipseCreatorInput() : this(ElementUtilityEllipseModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Ownership is set by the chained constructor before the body runs, so if the native constructor
  /// left an error pending, the exception is thrown with the wrapper already owning the returned
  /// pointer.
  /// </summary>
  public EllipseCreatorInput(Database db, PluginCommandContext context) : this(ElementUtilityEllipseModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_1(Database.getCPtr(db), PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native copy of src that this wrapper owns; a null src is passed as a zero handle.
  /// </summary>
  public EllipseCreatorInput(EllipseCreatorInput src) : this(ElementUtilityEllipseModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput__SWIG_2(EllipseCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new Ellipse3D wrapper that owns its native result, so the caller is
  /// responsible for disposing it.
  /// </summary>
  public Ellipse3D GetGeometry3D() {
    Ellipse3D ret = new Ellipse3D(ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_GetGeometry3D(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the ellipse by handle, with null becoming a zero handle; a native error is rethrown
  /// after the call.
  /// </summary>
  public void SetGeometry3D(Ellipse3D ellipse) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetGeometry3D(swigCPtr, Ellipse3D.getCPtr(ellipse));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false flag makes any use a compiler warning under the VCORE_DEPRECATED id rather than an
  /// error; SetGeometry3D takes a 3D ellipse in place of this Ellipse2D sketch.
  /// </summary>
  [global::System.Obsolete("このメソッドは廃止予定です。代わりにsetGeometry3Dを利用してください。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetAsSketchGeometry(Ellipse2D sketch) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetAsSketchGeometry(swigCPtr, Ellipse2D.getCPtr(sketch));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The By-Layer setters take only the database, while the Active setters below also take the
  /// command context; each one rethrows a pending native error.
  /// </summary>
  public void SetByLayerColorOption(Database db) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerColorOption(swigCPtr, Database.getCPtr(db));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Database db, PluginCommandContext context) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveColorOption(swigCPtr, Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Database db, PluginCommandContext context) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLayerOption(swigCPtr, Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Database db) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerLineTypeOption(swigCPtr, Database.getCPtr(db));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Database db, PluginCommandContext context) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLineTypeOption(swigCPtr, Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Database db) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetByLayerLineWidthOption(swigCPtr, Database.getCPtr(db));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Database db, PluginCommandContext context) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveLineWidthOption(swigCPtr, Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Database db, PluginCommandContext context) {
    ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SetActiveSheetOption(swigCPtr, Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Parse methods each build a new owned input from an Ellipse element and differ only
  /// in the native parse entry they call; a null element is passed as a zero handle, and native
  /// errors are rethrown.
  /// </summary>
  public static EllipseCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Ellipse v) {
    EllipseCreatorInput ret = new EllipseCreatorInput(ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Ellipse.getCPtr(v)), true);
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EllipseCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Ellipse v) {
    EllipseCreatorInput ret = new EllipseCreatorInput(ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Ellipse.getCPtr(v)), true);
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EllipseCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Ellipse v) {
    EllipseCreatorInput ret = new EllipseCreatorInput(ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Ellipse.getCPtr(v)), true);
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  // 変数の取得及び定義を行います
  public Pos3 Center {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_Center_set(swigCPtr, Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_Center_get(swigCPtr);
      // A zero native pointer maps to null; otherwise the Pos3 owns its native value, so each get
      // yields a separate object to dispose.
      Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Pos3(cPtr, true);
      return ret;
    } 
  }

  public double XRadius {
    set {
      // Radii are plain doubles passed by value, so no wrapper or ownership is involved.
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_XRadius_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_XRadius_get(swigCPtr);
      return ret;
    } 
  }

  public double YRadius {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_YRadius_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_YRadius_get(swigCPtr);
      return ret;
    } 
  }

  public Angle RotationAngle {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_RotationAngle_set(swigCPtr, Angle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_RotationAngle_get(swigCPtr);
      // Same pattern as Center: null for a zero pointer, otherwise a new owning Angle on each get.
      Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new Angle(cPtr, true);
      return ret;
    } 
  }

  public ColorOption ColorOption {
    set {
      // Passing null sends a zero handle to the native setter.
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_ColorOption_get(swigCPtr);
      // Unlike Center and RotationAngle, the option getters wrap the native pointer without
      // ownership, so disposing the returned ColorOption does not delete it; the same holds for
      // the layer, line type, line width and sheet options below.
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      return ret;
    } 
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_LineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreatorInput_SheetOption_get(swigCPtr);
      // Returns null when the native getter gives a zero pointer, and otherwise a non-owning
      // SheetOption.
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      return ret;
    } 
  }

}
