/*
 * Holds a native input for building an angular dimension: three Pos3 points, a radius, an
 * expression unit, a text style and five option objects (color, layer, line type, line width,
 * sheet). Every property and method forwards this wrapper's handle to a matching function in the
 * native module. Most methods and constructors then rethrow any exception the native side left
 * pending, but property accessors do not. An input can be built empty, from a database and command
 * context, as a copy of another input, or by parsing an existing DimAngular on sheet, model space
 * or paper. Lifetime follows the same handle-and-ownership pattern as ClothoidCreator.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimAngular {

using System;
using System.Runtime.InteropServices;

public class DimAngularCreatorInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object. Every allocating constructor and Parse
  /// method passes true, and swigRelease clears it to give the object away.
  /// </summary>
  protected bool swigCMemOwn;

  internal DimAngularCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass an input to native calls. A null input becomes a zero handle instead
  /// of throwing.
  /// </summary>
  internal static HandleRef getCPtr(DimAngularCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws if ownership was never held. Otherwise it zeroes this wrapper without deleting the
  /// native object and returns the old handle for the caller to own.
  /// </summary>
  internal static HandleRef swigRelease(DimAngularCreatorInput obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization. It still
  /// deletes an owned native object.
  /// </summary>
  ~DimAngularCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted: both paths take the lock, delete only an owned object and
  /// zero the handle, so a second call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimAngularModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sends the enum's declaration-order number to the native side, for example DegreesMinutes as 1.
  /// No pending-exception check follows.
  /// </summary>
  public static string GetName(ExpressionUnit v) {
    return ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_GetName((int)v);
  }

  /// <summary>
  /// Values travel as ints in declaration order (Degrees 0, DegreesMinutes 1, DegreesMinutesSeconds
  /// 2), so reordering members changes what the native side receives.
  /// </summary>
  public enum ExpressionUnit {
    Degrees,
    DegreesMinutes,
    DegreesMinutesSeconds
  }

  /// <summary>
  /// Unlike the other two constructors, this one has no pending-exception check after the native
  /// call.
  /// </summary>
  public DimAngularCreatorInput() : this(ElementUtilityDimAngularModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending check runs after this(...) has already stored the handle with ownership set to
  /// true.
  /// </summary>
  public DimAngularCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimAngularModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from src's handle. The new wrapper owns the returned object under
  /// its own handle, apart from src's.
  /// </summary>
  public DimAngularCreatorInput(DimAngularCreatorInput src) : this(ElementUtilityDimAngularModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput__SWIG_2(DimAngularCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Set...Option method passes this input's handle and the database, and for the Active
  /// variants also the command context, to one native setter, then rethrows any pending native
  /// exception. The ByLayer variants take no context.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sheet option has only an Active variant, so it always needs a command context.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Parse methods differ only in which native parser they call. Each wraps the returned
  /// pointer as an owned input before checking for a pending exception.
  /// </summary>
  public static DimAngularCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimAngular v) {
    DimAngularCreatorInput ret = new DimAngularCreatorInput(ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimAngular.getCPtr(v)), true);
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimAngularCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimAngular v) {
    DimAngularCreatorInput ret = new DimAngularCreatorInput(ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimAngular.getCPtr(v)), true);
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimAngularCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimAngular v) {
    DimAngularCreatorInput ret = new DimAngularCreatorInput(ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimAngular.getCPtr(v)), true);
    if (ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimAngularModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes the point's handle with no pending-exception check. The getter returns null
  /// for a zero pointer; otherwise it wraps the pointer in a new Pos3 with ownership true, so each
  /// read yields a separate wrapper.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureFrom {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureFrom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureFrom_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureTo {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureTo_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_MeasureTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// Same access pattern as MeasureFrom and MeasureTo: a new owned Pos3 wrapper per read, or null
  /// for a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_Center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// The double goes straight to the native side; the managed code checks no range, sign or zero
  /// value.
  /// </summary>
  public double DimensionRadius {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_DimensionRadius_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_DimensionRadius_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The getter casts the native int without a range check, so a value outside 0 to 2 comes back as
  /// an unnamed ExpressionUnit value.
  /// </summary>
  public DimAngularCreatorInput.ExpressionUnit ExpressionUnitOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ExpressionUnitOption_set(swigCPtr, (int)value);
    } 
    get {
      return (DimAngularCreatorInput.ExpressionUnit)ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ExpressionUnitOption_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Unlike the Pos3 getters, this getter passes false as the ownership flag to the wrapper it
  /// returns.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_TextStyleOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    } 
  }

  /// <summary>
  /// The property has the same name as its type. C# resolves ColorOption.getCPtr in the setter and
  /// new ColorOption in the getter to the type, not to the property.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Like the other option getters, this one wraps the native pointer with false as its ownership
  /// flag and returns null for a zero pointer.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimAngularModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimAngular_DimAngularCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
  }

}

}
