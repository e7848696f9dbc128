/*
 * Wraps a native input record for linear dimensions. It holds measure points, a pass point, a
 * paper offset, text layout, angles, a text style, and colour, layer, line-type, line-width and
 * sheet options. Instances come from the constructors or from the Parse methods, which read an
 * existing DimLinear. Setter methods fill option groups from a Database and PluginCommandContext,
 * and properties read or write single fields. Each wrapper holds one native handle plus an
 * ownership flag, and Dispose, the finalizer and swigRelease check that flag so an owned native
 * object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimLinear {

public class DimLinearCreatorInput : IDisposable {
  /// <summary>
  /// Native pointer. It is zero after Dispose, and every call on a disposed wrapper passes that
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. Wrappers from the public
  /// constructors and Parse methods start owning.
  /// </summary>
  protected bool swigCMemOwn;

  internal DimLinearCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a null wrapper a zero handle, so callers can pass null arguments without a null
  /// dereference on the .NET side.
  /// </summary>
  internal static HandleRef getCPtr(DimLinearCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer, for example a wrapper owning pointer P: the flag is cleared, Dispose only
  /// zeroes the handle, and the HandleRef to P is returned intact. A non-owning wrapper throws, and
  /// null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DimLinearCreatorInput obj) {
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
  /// The finalizer runs the same Dispose path, so an undisposed owning wrapper still deletes its
  /// native object once it is collected.
  /// </summary>
  ~DimLinearCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make repeated calls no-ops. Clearing the flag before the
  /// delete call means a second pass cannot delete again. The disposing argument is not consulted.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimLinearModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The enum is sent as its int value: ValueCalculationMethod.Project passes 1, and
  /// TextLayout.Inside passes 2 to the second overload.
  /// </summary>
  public static string GetName(ValueCalculationMethod v) {
    string ret = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_GetName__SWIG_0((int)v);
    return ret;
  }

  public static string GetName(TextLayout v) {
    string ret = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_GetName__SWIG_1((int)v);
    return ret;
  }

  /// <summary>
  /// Default constructor: a fresh native record that this wrapper owns.
  /// </summary>
  public DimLinearCreatorInput() : this(ElementUtilityDimLinearModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native record from a database and command context. Any native error is rethrown
  /// here, after the owning wrapper has been set up.
  /// </summary>
  public DimLinearCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimLinearModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native record from src's handle. A null src passes a zero handle to the
  /// native constructor.
  /// </summary>
  public DimLinearCreatorInput(DimLinearCreatorInput src) : this(ElementUtilityDimLinearModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput__SWIG_2(getCPtr(src)), true) {
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the colour option from the database alone. The context-taking setters below also receive
  /// the PluginCommandContext handle.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pending-exception checks follow each setter call, so a native failure surfaces as a .NET
  /// exception before the method returns.
  /// </summary>
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sheet option from the database and context, which SheetOption then reflects.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an existing DimLinear into a new input record that the returned wrapper owns. The three
  /// Parse variants differ only in the native routine called.
  /// </summary>
  public static DimLinearCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimLinear v) {
    DimLinearCreatorInput ret = new DimLinearCreatorInput(ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimLinear.getCPtr(v)), true);
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model-space variant of the parse above, with the same ownership and error handling.
  /// </summary>
  public static DimLinearCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimLinear v) {
    DimLinearCreatorInput ret = new DimLinearCreatorInput(ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimLinear.getCPtr(v)), true);
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paper variant of the parse, with the same ownership and error handling.
  /// </summary>
  public static DimLinearCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimLinear v) {
    DimLinearCreatorInput ret = new DimLinearCreatorInput(ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimLinear.getCPtr(v)), true);
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter wraps the native result with ownership, so disposing the returned Pos3 deletes that
  /// native object. A zero pointer becomes null.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureFrom {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureFrom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
    // A null value sends a zero handle to the native setter, and no pending-exception check
    // follows.
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureFrom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
  }

  /// <summary>
  /// End point of the measurement, with the same get and set handling as MeasureFrom.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureTo {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureTo_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
  }

  /// <summary>
  /// Point the dimension line passes through, wrapped and owned like the measure points.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 DimensionPassPoint {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionPassPoint_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionPassPoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
  }

  /// <summary>
  /// A plain double is passed by value both ways, with no wrapper or ownership involved.
  /// </summary>
  public double DimensionOffsetOnPaper {
    get {
      return ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionOffsetOnPaper_get(swigCPtr);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_DimensionOffsetOnPaper_set(swigCPtr, value);
    } 
  }

  /// <summary>
  /// The native int is cast straight to TextLayout without a range check. A value outside 0 to 2
  /// yields an enum value with no named member.
  /// </summary>
  public TextLayout TextLayoutValue {
    get {
      return (TextLayout)ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextLayoutValue_get(swigCPtr);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextLayoutValue_set(swigCPtr, (int)value);
    } 
  }

  /// <summary>
  /// Angles use the same owned-wrapper pattern as Pos3, and a zero pointer returns null.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle MeasureReferenceAngleOnDrawingStand {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureReferenceAngleOnDrawingStand_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_MeasureReferenceAngleOnDrawingStand_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
  }

  /// <summary>
  /// Same owned Angle handling as the reference angle above.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle ProjectionLineOffsetAngle {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ProjectionLineOffsetAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ProjectionLineOffsetAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
  }

  /// <summary>
  /// This wrapper is created without ownership, so disposing it never deletes the native TextStyle.
  /// Ownership of that object stays on the native side.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextStyleOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
  }

  /// <summary>
  /// Non-owning wrapper like TextStyleOption, whose contents the SetByLayerColorOption and
  /// SetActiveColorOption methods fill in.
  /// </summary>
  public ColorOption ColorOption {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
  }

  /// <summary>
  /// Non-owning wrapper, set by SetActiveLayerOption.
  /// </summary>
  public LayerOption LayerOption {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
  }

  /// <summary>
  /// Non-owning wrapper, filled by the two line-type setter methods.
  /// </summary>
  public LineTypeOption LineTypeOption {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
  }

  /// <summary>
  /// Non-owning wrapper, filled by the two line-width setter methods.
  /// </summary>
  public LineWidthOption LineWidthOption {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
  }

  /// <summary>
  /// Non-owning wrapper, set by SetActiveSheetOption.
  /// </summary>
  public SheetOption SheetOption {
    get {
      IntPtr cPtr = ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
    set {
      ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
  }

  /// <summary>
  /// Values are passed to native code as ints: MeasureLength is 0 and Project is 1.
  /// </summary>
  public enum ValueCalculationMethod {
    MeasureLength,
    Project
  }

  /// <summary>
  /// Values are passed as ints in both directions: Auto is 0, Outside is 1 and Inside is 2.
  /// </summary>
  public enum TextLayout {
    Auto,
    Outside,
    Inside
  }
}

}
