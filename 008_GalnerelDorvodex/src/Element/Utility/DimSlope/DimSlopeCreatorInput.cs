/*
 * Holds the options for a slope dimension in a native object and exposes them as managed
 * properties and methods. An input is built empty, from a database and command context, as a copy
 * of another input, or by parsing an existing DimSlope for a sheet, model space or paper. The
 * ByLayer and Active methods then fill attribute options from the database and context. Point
 * getters return owning wrappers, while the text style and attribute option getters return
 * non-owning ones. Calls that can fail natively rethrow the pending exception right afterwards,
 * and ownership of the native object ends through Dispose, the finalizer or swigRelease.
 */
using System;

namespace Galnerel.Dorvodex.Element.Utility.DimSlope {

public class DimSlopeCreatorInput : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call that receives the handle is
  /// running. Dispose resets the handle to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors and the Parse methods pass true, so Dispose deletes the native object.
  /// Passing false makes Dispose only clear the handle.
  /// </summary>
  internal DimSlopeCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer instead
  /// of failing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DimSlopeCreatorInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. The flag is cleared first so the following Dispose only zeroes the
  /// handle, and the saved handle is returned to the new owner. An input that does not own its
  /// object throws, and null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DimSlopeCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(ExceptionMessages.ReleaseNotOwned());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~DimSlopeCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero check run the native delete at most once across repeated or concurrent
  /// calls. Afterwards every member passes a zero handle to native code.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimSlopeModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each GetName overload sends the enum's underlying int to its own native function and returns
  /// the native string, so the numbering of the enums below is what native code sees. For example,
  /// LeaderArrangement.None goes across as 2.
  /// </summary>
  public static string GetName(LeaderArrangement v) {
    string ret = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_0((int)v);
    return ret;
  }

  public static string GetName(ExpressionType v) {
    string ret = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_1((int)v);
    return ret;
  }

  public static string GetName(ArrowDirection v) {
    string ret = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_2((int)v);
    return ret;
  }

  public static string GetName(ArrowDirectionInHorizontal v) {
    string ret = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_GetName__SWIG_3((int)v);
    return ret;
  }

  /// <summary>
  /// Creates a native input without a database or context; this wrapper owns it.
  /// </summary>
  public DimSlopeCreatorInput() : this(ElementUtilityDimSlopeModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the input from a database and command context, and a native failure is rethrown from
  /// the constructor body.
  /// </summary>
  public DimSlopeCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimSlopeModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Native code records a failure instead of throwing across the call, so this flag is checked
    // right after the call and the stored exception is rethrown here.
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the object returned for src and is disposed independently of src. A null
  /// src is passed as a zero handle.
  /// </summary>
  public DimSlopeCreatorInput(DimSlopeCreatorInput src) : this(ElementUtilityDimSlopeModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput__SWIG_2(DimSlopeCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer setters take only the database, while the Active setters also need the command
  /// context. Each call fills its option on the native object and rethrows a native failure.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null database or context is sent through getCPtr as a zero handle. Any failure that native
  /// code reports comes back as the exception thrown below.
  /// </summary>
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layer, like sheet further down, has only an Active setter in this class and no ByLayer one.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Parse methods read an existing DimSlope back into a new input that the returned
  /// wrapper owns, one for each space. A null DimSlope is passed as a zero handle.
  /// </summary>
  public static DimSlopeCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimSlope v) {
    DimSlopeCreatorInput ret = new DimSlopeCreatorInput(ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimSlope.getCPtr(v)), true);
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimSlopeCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimSlope v) {
    DimSlopeCreatorInput ret = new DimSlopeCreatorInput(ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimSlope.getCPtr(v)), true);
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Paper is the third Parse target. As with the others, the caller owns the result and disposes
  /// it.
  /// </summary>
  public static DimSlopeCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimSlope v) {
    DimSlopeCreatorInput ret = new DimSlopeCreatorInput(ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimSlope.getCPtr(v)), true);
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point setters pass the Pos3 handle to native code, and a null value is sent as a zero
  /// handle.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureFrom {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureFrom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    }
    get {
      // The getter wraps the returned pointer with ownership true, so each read yields a new Pos3
      // that is deleted when that wrapper is disposed. A zero pointer reads as null.
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureFrom_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /// <summary>
  /// Works like MeasureFrom: each read returns a new owning Pos3.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureTo {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureTo_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_MeasureTo_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /// <summary>
  /// Follows the same set and get ownership rules as the two measure points.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 DimensionPointToProject {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionPointToProject_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionPointToProject_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_TextStyleOption_get(swigCPtr);
      // Unlike the points, the style is wrapped with ownership false, so disposing the returned
      // TextStyle does not delete the native style.
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    }
  }

  /// <summary>
  /// Enum options cross the boundary as int. The getter casts the native int back without a range
  /// check, so an int that matches no member here comes back as an unnamed enum value.
  /// </summary>
  public LeaderArrangement LeaderArrangementOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LeaderArrangementOption_set(swigCPtr, (int)value);
    } 
    get {
      return (LeaderArrangement)ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LeaderArrangementOption_get(swigCPtr);
    } 
  }

  /// <summary>
  /// ExpressionTypeOption chooses among four members, sent as 0 to 3.
  /// </summary>
  public ExpressionType ExpressionTypeOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ExpressionTypeOption_set(swigCPtr, (int)value);
    } 
    get {
      return (ExpressionType)ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ExpressionTypeOption_get(swigCPtr);
    } 
  }

  public ArrowDirection ArrowDirectionOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionOption_set(swigCPtr, (int)value);
    } 
    get {
      return (ArrowDirection)ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionOption_get(swigCPtr);
    } 
  }

  /// <summary>
  /// This option adds NoArrow, value 2, which has no counterpart in ArrowDirection.
  /// </summary>
  public ArrowDirectionInHorizontal ArrowDirectionInHorizontalOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionInHorizontalOption_set(swigCPtr, (int)value);
    } 
    get {
      return (ArrowDirectionInHorizontal)ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowDirectionInHorizontalOption_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The int is passed through with no range check on this side.
  /// </summary>
  public int DecimalPlaces {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DecimalPlaces_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DecimalPlaces_get(swigCPtr);
    } 
  }

  /// <summary>
  /// DimensionOffsetOnPaper and ArrowLength are plain doubles handed to native code unchanged.
  /// </summary>
  public double DimensionOffsetOnPaper {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionOffsetOnPaper_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_DimensionOffsetOnPaper_get(swigCPtr);
    } 
  }

  public double ArrowLength {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowLength_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ArrowLength_get(swigCPtr);
    } 
  }

  /// <summary>
  /// The attribute options (color, layer, line type, line width and sheet) follow the TextStyle
  /// rule. Their getters wrap with ownership false, and a zero pointer reads as null.
  /// </summary>
  public Galnerel.Dorvodex.Element.Utility.ColorOption ColorOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
    }
  }

  public Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
    }
  }

  public Galnerel.Dorvodex.Element.Utility.LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
    }
  }

  public Galnerel.Dorvodex.Element.Utility.LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
    }
  }

  public Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption {
    set {
      ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    }
    get {
      global::System.IntPtr cPtr = ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
    }
  }

  /// <summary>
  /// Members take the default values 0, 1 and 2 in order, and those ints are what
  /// LeaderArrangementOption and GetName send. Reordering the members changes what native code
  /// receives.
  /// </summary>
  public enum LeaderArrangement {
    FrontOfText,
    UnderText,
    None
  }

  /// <summary>
  /// XToYRatio is 0, and the values run up to Permille at 3.
  /// </summary>
  public enum ExpressionType {
    XToYRatio,
    YToXRatio,
    Percentage,
    Permille
  }

  /// <summary>
  /// There are only two values, 0 and 1. The trailing comma adds no member.
  /// </summary>
  public enum ArrowDirection {
    Upward,
    Downward,
  }

  /// <summary>
  /// Left is 0, Right is 1 and NoArrow is 2.
  /// </summary>
  public enum ArrowDirectionInHorizontal {
    Left,
    Right,
    NoArrow
  }
}
}
