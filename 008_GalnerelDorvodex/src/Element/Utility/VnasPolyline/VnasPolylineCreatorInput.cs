/*
 * Holds the native settings used to create a polyline element: a 3D polyline geometry plus color,
 * layer, line type, line width and sheet options. An instance starts empty, from a database and
 * command context, as a native copy of another input, or from an existing VnasPolyline through one
 * of three static Parse methods. Each of these is wrapped with ownership set. The Set…Option
 * methods take either the database alone or the database together with the command context. The
 * properties read and replace the option objects directly, and most method calls rethrow any error
 * the native side left pending.
 */
namespace Galnerel.Dorvodex.Element.Utility.VnasPolyline
{

using System;
using System.Runtime.InteropServices;

public class VnasPolylineCreatorInput : IDisposable {
  /// <summary>
  /// Handle to the native input; it becomes zero after Dispose or swigRelease, which makes a later
  /// Dispose a no-op.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so a subclass can see whether this wrapper is responsible for deleting the native
  /// object.
  /// </summary>
  protected bool swigCMemOwn;

  internal VnasPolylineCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how the copy constructor and setters pass on a
  /// null argument.
  /// </summary>
  internal static HandleRef getCPtr(VnasPolylineCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native input to the caller. It throws ApplicationException when not the owner,
  /// clears the flag before Dispose so Dispose zeroes the handle without deleting, and returns the
  /// handle saved first. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VnasPolylineCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer takes the same path as Dispose, so an owned native input is still deleted if
  /// Dispose is never called.
  /// </summary>
  ~VnasPolylineCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this instance, deletes only when owned and zeroes the handle in both cases, so
  /// calling Dispose twice, or finalizing after Dispose, does nothing more.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasPolylineModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input and owns it.
  /// </summary>
  public VnasPolylineCreatorInput() : this(ElementUtilityVnasPolylineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The new native input is owned here; a null db or context is passed as a zero handle.
  /// </summary>
  public VnasPolylineCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasPolylineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native copy of src owned by the new wrapper, so each wrapper deletes only
  /// its own native object.
  /// </summary>
  public VnasPolylineCreatorInput(VnasPolylineCreatorInput src) : this(ElementUtilityVnasPolylineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput__SWIG_2(VnasPolylineCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new wrapper created with ownership set, so the caller disposes the returned
  /// polyline. In contrast, the Geometry getter returns a non-owning view.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.Polyline3D GetGeometry3D() {
    return new Galnerel.Dorvodex.Geometry.Polyline3D(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_GetGeometry3D(swigCPtr), true);
  }

  /// <summary>
  /// Passes v's handle to the native setter; a null v is sent as a zero handle.
  /// </summary>
  public void SetGeometry3D(Galnerel.Dorvodex.Geometry.Polyline3D v) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetGeometry3D(swigCPtr, Galnerel.Dorvodex.Geometry.Polyline3D.getCPtr(v));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked obsolete at warning level, since the second argument is false, and points to the
  /// Geometry3D accessors. This method takes a 2D polyline rather than a 3D one.
  /// </summary>
  [global::System.Obsolete("このメソッドは廃止予定です。代わりにsetGeometry3Dを利用してください。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetAsSketchGeometry(Galnerel.Dorvodex.Geometry.Polyline2D sketch) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetAsSketchGeometry(swigCPtr, Galnerel.Dorvodex.Geometry.Polyline2D.getCPtr(sketch));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the database, while the Active variants also take the command context; the same
  /// pairing repeats for line type and line width.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sheet option has only the variant that takes both the database and the command context.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new input from an existing polyline element and returns it as an owning wrapper,
  /// which the caller must dispose. ParseOnModelSpace and ParseOnPaper differ only in the native
  /// entry they call.
  /// </summary>
  public static VnasPolylineCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.VnasPolyline v) {
    VnasPolylineCreatorInput ret = new VnasPolylineCreatorInput(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.VnasPolyline.getCPtr(v)), true);
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VnasPolylineCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.VnasPolyline v) {
    VnasPolylineCreatorInput ret = new VnasPolylineCreatorInput(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.VnasPolyline.getCPtr(v)), true);
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VnasPolylineCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.VnasPolyline v) {
    VnasPolylineCreatorInput ret = new VnasPolylineCreatorInput(ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.VnasPolyline.getCPtr(v)), true);
    if (ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasPolylineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// polyline の頂点を取得、設定します。(廃止)
  /// </summary>
  [global::System.Obsolete("このプロパティは廃止予定です。代わりにgetGeometry3DやsetGeometry3Dを利用してください。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public Galnerel.Dorvodex.Geometry.Polyline3D Geometry {
    // Returns a view created with ownership cleared, so disposing it never deletes the native
    // geometry; a zero pointer yields null.
    get {
      IntPtr cPtr = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_Geometry_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.Polyline3D(cPtr, false);
    } 
    // Like the option property setters, this setter does not check for a pending native error,
    // unlike the method-style setters.
    set {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_Geometry_set(swigCPtr, Galnerel.Dorvodex.Geometry.Polyline3D.getCPtr(value));
    } 
  }

  /// <summary>
  /// Every option property follows this pattern. The getter wraps the native option without
  /// ownership, returning null when the pointer is zero, and the setter passes the value's handle,
  /// so a null value goes as a zero handle.
  /// </summary>
  public ColorOption ColorOption {
    get {
      IntPtr cPtr = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
    set {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
  }

  public LayerOption LayerOption {
    get {
      IntPtr cPtr = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
    set {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
  }

  public LineTypeOption LineTypeOption {
    get {
      IntPtr cPtr = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
    set {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
  }

  public LineWidthOption LineWidthOption {
    get {
      IntPtr cPtr = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
    set {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
  }

  public SheetOption SheetOption {
    get {
      IntPtr cPtr = ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
    set {
      ElementUtilityVnasPolylineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasPolyline_VnasPolylineCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
  }

}

}
