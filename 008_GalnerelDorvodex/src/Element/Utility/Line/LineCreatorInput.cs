/*
 * Holds, through a native pointer, the settings a LineCreator reads to build a Line: end points,
 * end shapes, and color, layer, line type, line width and sheet options. An input can start empty,
 * start from a database and command context, copy another input, or come from parsing an existing
 * Line with a static Parse method. The Set...Option methods fill an option from a database and,
 * for the Active variants, the command context, then rethrow any pending native exception. The
 * properties read and write single native fields directly. Ownership and disposal use the same
 * pointer-and-flag scheme as the creator classes.
 */
namespace Galnerel.Dorvodex.Element.Utility.Line {
using System;
using System.Runtime.InteropServices;

public class LineCreatorInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object on disposal. Dispose and swigRelease
  /// both clear it.
  /// </summary>
  protected bool swigCMemOwn;
  internal LineCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineCreatorInput obj) {
    // LineCreator calls this to pass the input across. A null input becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LineCreatorInput obj) {
    if (obj != null) {
      // Throws ApplicationException when this wrapper does not own the object, because it has no
      // ownership to hand on.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(f.aq.dlw());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees the flag already false, so it only zeroes the handle and leaves the native
      // object for the holder of the returned pointer.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was not called. It deletes the native object only if this wrapper still
  /// owns it.
  /// </summary>
  ~LineCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because, after disposal, the finalizer would find a zero handle
    // and do nothing.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking on this wrapper stops Dispose and the finalizer from both deleting the same object.
  /// Once the handle is zero, further calls return at once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityLineModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input that this wrapper owns.
  /// </summary>
  public LineCreatorInput() : this(ElementUtilityLineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs in the initializer, before this body. Any failure it left pending
  /// is therefore rethrown only after the owning wrapper has been set up.
  /// </summary>
  public LineCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityLineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from src and owns it separately from src. A null src passes a zero
  /// handle to the native constructor.
  /// </summary>
  public LineCreatorInput(LineCreatorInput src) : this(ElementUtilityLineModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput__SWIG_2(LineCreatorInput.getCPtr(src)), true) {
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new Line3D wrapper, created as owning, around the pointer the native getter returns.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.Line3D GetGeometry3D() {
    Galnerel.Dorvodex.Geometry.Line3D ret = new Galnerel.Dorvodex.Geometry.Line3D(ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_GetGeometry3D(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the line's handle to native code, then rethrows any exception the native call left
  /// pending.
  /// </summary>
  public void SetGeometry3D(Galnerel.Dorvodex.Geometry.Line3D line) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetGeometry3D(swigCPtr, Galnerel.Dorvodex.Geometry.Line3D.getCPtr(line));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked obsolete as a warning, not an error, under diagnostic id VCORE_DEPRECATED. Its message
  /// points callers to the 3D geometry setter.
  /// </summary>
  [global::System.ObsoleteAttribute(@"このメソッドは廃止予定です。代わりにsetGeometry3Dを利用してください。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetAsSketchGeometry(Galnerel.Dorvodex.Geometry.Line2D sketch) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetAsSketchGeometry(swigCPtr, Galnerel.Dorvodex.Geometry.Line2D.getCPtr(sketch));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer variants need only the database. The Active variants take the command context as
  /// well.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both arguments go to native code as handles, so a null database or context arrives as a zero
  /// pointer, and any native error is rethrown on return.
  /// </summary>
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sheet option has only an Active variant, which takes the database and context like the
  /// other Active setters.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new input, owned by the returned wrapper, from an existing Line. The three Parse
  /// methods differ only in which native entry point they call.
  /// </summary>
  public static LineCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Line v) {
    LineCreatorInput ret = new LineCreatorInput(ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Line.getCPtr(v)), true);
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as ParseOnSheet. A null line passes a zero handle, and any native error is rethrown
  /// before the result is returned.
  /// </summary>
  public static LineCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Line v) {
    LineCreatorInput ret = new LineCreatorInput(ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Line.getCPtr(v)), true);
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static LineCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Line v) {
    LineCreatorInput ret = new LineCreatorInput(ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Line.getCPtr(v)), true);
if (ElementUtilityLineModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLineModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read returns null for a zero native pointer. Otherwise it returns a new Pos3 built with
  /// true as the second argument, which in this class's own constructor is the ownership flag. Each
  /// write passes the value's handle, or a zero handle for null.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 FirstPoint { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPoint_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(ret, true); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value)); } 
  }
  public Galnerel.Dorvodex.Core.Math.Pos3 LastPoint { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPoint_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(ret, true); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value)); } 
  }
  /// <summary>
  /// The option getters pass false where the point getters pass true, matching the non-owning mode
  /// of this class's own constructor.
  /// </summary>
  public TerminateShapeOption FirstPointShapeOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPointShapeOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new TerminateShapeOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_FirstPointShapeOption_set(swigCPtr, TerminateShapeOption.getCPtr(value)); } 
  }
  public TerminateShapeOption LastPointShapeOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPointShapeOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new TerminateShapeOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LastPointShapeOption_set(swigCPtr, TerminateShapeOption.getCPtr(value)); } 
  }
  /// <summary>
  /// Writing an option property puts the given option straight into the native field and skips the
  /// database lookup the Set...Option methods perform.
  /// </summary>
  public ColorOption ColorOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ColorOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new ColorOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value)); } 
  }
  public LayerOption LayerOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LayerOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new LayerOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value)); } 
  }
  public LineTypeOption LineTypeOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineTypeOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new LineTypeOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value)); } 
  }
  public LineWidthOption LineWidthOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineWidthOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new LineWidthOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value)); } 
  }
  public SheetOption SheetOption { 
    get { IntPtr ret = ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SheetOption_get(swigCPtr); return (ret == IntPtr.Zero) ? null : new SheetOption(ret, false); }
    set { ElementUtilityLineModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Line_LineCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value)); } 
  }
}

}
