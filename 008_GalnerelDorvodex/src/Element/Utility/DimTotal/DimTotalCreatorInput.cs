/*
 * Holds the settings for a native total-dimension creation request behind a handle: four
 * positions, a projection-line offset angle, a text style, and color, layer, line type, line width
 * and sheet options. An input starts empty, from a database and command context, as a copy of
 * another input, or by parsing an existing DimTotal with one of three static methods. The
 * Set…Option methods then fill single options from the database and context. Every property get or
 * set calls straight into the native object, and nothing is cached on the managed side.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimTotal {

public class DimTotalCreatorInput : global::System.IDisposable {
  /// <summary>
  /// Handle to the native input. Dispose zeroes it, and after that every call passes a zero handle
  /// to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native input. It is cleared before the delete and by
  /// swigRelease, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer, and cMemoryOwn decides whether disposing this wrapper
  /// deletes it.
  /// </summary>
  internal DimTotalCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this input to native calls, with null becoming a zero handle rather
  /// than an exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DimTotalCreatorInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out and throws ApplicationException when the memory is not owned. A null
  /// argument yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DimTotalCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      // Dispose sees the flag already cleared, so it only zeroes the handle and leaves the native
      // object to the caller that now owns it.
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~DimTotalCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    // Dispose(true) runs before finalization is suppressed, so a second Dispose finds a zero
    // handle and returns.
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two threads from both passing the owned check and deleting. The disposing
  /// argument is not read, so the finalizer and explicit disposal take the same path.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimTotalModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput(swigCPtr);
        }
        // The handle is zeroed even when it was not owned, so a released or non-owning wrapper
        // also becomes inert after Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native input through the no-argument native constructor, owned by this wrapper.
  /// </summary>
  public DimTotalCreatorInput() : this(ElementUtilityDimTotalModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the input from a database and command context. The pending-exception check runs after
  /// the chained constructor, so on failure the wrapper already exists and is left to the
  /// finalizer.
  /// </summary>
  public DimTotalCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimTotalModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate native input from src through the native copy constructor and owns it. A
  /// null src is passed as a zero handle.
  /// </summary>
  public DimTotalCreatorInput(DimTotalCreatorInput src) : this(ElementUtilityDimTotalModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput__SWIG_2(DimTotalCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer variants take only the database, while the Active variants below also take the
  /// command context. Each one rethrows a pending native exception right after the call.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an existing DimTotal back into a new, owned input. ParseOnSheet, ParseOnModelSpace and
  /// ParseOnPaper differ only in the native function they call.
  /// </summary>
  public static DimTotalCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimTotal v) {
    // The returned pointer is wrapped as owned before the pending-exception check, so a failed
    // parse still leaves a wrapper for the finalizer.
    DimTotalCreatorInput ret = new DimTotalCreatorInput(ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimTotal.getCPtr(v)), true);
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimTotalCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimTotal v) {
    DimTotalCreatorInput ret = new DimTotalCreatorInput(ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimTotal.getCPtr(v)), true);
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimTotalCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimTotal v) {
    DimTotalCreatorInput ret = new DimTotalCreatorInput(ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimTotal.getCPtr(v)), true);
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each get returns a new Pos3 wrapper built with the ownership flag set, or null when the native
  /// getter returns a zero pointer. Two gets give two distinct wrapper objects.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureAt {
    // The value is passed by handle, so null reaches the native setter as a zero handle. Unlike
    // the methods above, the setters do not check for a pending native exception.
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_MeasureAt_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_MeasureAt_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 CenterLineFrom {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineFrom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineFrom_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 CenterLineTo {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineTo_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_CenterLineTo_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 DimensionPassPoint {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_DimensionPassPoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_DimensionPassPoint_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// Follows the same pattern as the positions: an owned wrapper on get, and null for a zero
  /// pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle ProjectionLineOffsetAngle {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ProjectionLineOffsetAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ProjectionLineOffsetAngle_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  /// <summary>
  /// Unlike the Pos3 and Angle properties, this property and the option properties below wrap the
  /// returned pointer with the ownership flag cleared, so the returned object is marked as not
  /// owning the native value.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_TextStyleOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    } 
  }

  /// <summary>
  /// ColorOption resolves to the type of that name in the Utility namespace, as the setter's fully
  /// qualified getCPtr call shows.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_ColorOption_get(swigCPtr);
      // Each get builds a fresh non-owning wrapper, so comparing two results by reference never
      // finds them equal.
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// The same non-owning get applies here: null comes back for a zero pointer, and a null value is
  /// set as a zero handle.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
  }

}

}
