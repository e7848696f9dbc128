/*
 * Holds the settings used to create a point dimension, kept in a native object reached through a
 * HandleRef. The settings are three Pos3 points, an underline angle, a display method, a text
 * style, and color, layer, line type, line width and sheet options. An instance comes from the
 * default constructor, from a database and command context, from copying another instance, or from
 * a Parse function reading an existing DimPoint. The Set...Option methods fill single options from
 * the database and context, and each rethrows a pending native exception after its call. Dispose,
 * the finalizer and swigRelease free the native object only while this wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimPoint
{

using System;
using System.Runtime.InteropServices;

public class DimPointCreatorInput : IDisposable {
    /// <summary>
    /// Handle to the native object. Dispose replaces it with a zero handle, and any later call
    /// passes that zero handle on to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object. It is cleared just before
    /// deletion and by swigRelease.
    /// </summary>
    protected bool swigCMemOwn;

  internal DimPointCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null without a .NET exception being
  /// raised here.
  /// </summary>
  internal static HandleRef getCPtr(DimPointCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the owned flag before Dispose, so the native object survives and its old handle goes to
  /// the caller. Throws when ownership was never held, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DimPointCreatorInput obj) {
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
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It frees the
  /// native object under the same ownership rule.
  /// </summary>
  ~DimPointCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two Dispose calls from interleaving. The flag is cleared before the delete and
  /// the handle is zeroed afterwards, so a repeated call finds a zero handle and does nothing. A
  /// handle that is not owned is only zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Members cross to native code as their int positions, 0 for VerticalOnlyValue up to 5 for
  /// HorizontalYWithSymbol. Reordering or inserting members therefore changes the numbers native
  /// code receives.
  /// </summary>
  public enum DisplayMethod {
    VerticalOnlyValue,
    HorizontalX,
    HorizontalY,
    Horizontal,
    Vertical,
    HorizontalYWithSymbol
  }

  /// <summary>
  /// The enum is cast to int before the native lookup. For example, Horizontal is sent as 3 and
  /// Vertical as 4.
  /// </summary>
  public static string GetName(DisplayMethod v) {
    return ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_GetName((int)v);
  }

  public DimPointCreatorInput() : this(ElementUtilityDimPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The wrapper already owns the new pointer when the pending-exception check runs. If that check
  /// throws, the unreachable wrapper is left for the finalizer to free.
  /// </summary>
  public DimPointCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a second native object from src and owns it, so disposing either wrapper leaves the
  /// other usable. A null src is passed as a zero handle.
  /// </summary>
  public DimPointCreatorInput(DimPointCreatorInput src) : this(ElementUtilityDimPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput__SWIG_2(DimPointCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The by-layer setters take only the database, while the active setters also take the command
  /// context. Each one makes a single native call on this object and then rethrows any pending
  /// native exception.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Parse function returns a new wrapper that owns the native result, to be freed by Dispose
  /// or the finalizer. The three differ only in which native function reads the DimPoint.
  /// </summary>
  public static DimPointCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.DimPoint v) {
    DimPointCreatorInput ret = new DimPointCreatorInput(ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.DimPoint.getCPtr(v)), true);
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimPointCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.DimPoint v) {
    DimPointCreatorInput ret = new DimPointCreatorInput(ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.DimPoint.getCPtr(v)), true);
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DimPointCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.DimPoint v) {
    DimPointCreatorInput ret = new DimPointCreatorInput(ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.DimPoint.getCPtr(v)), true);
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter wraps the returned pointer in a new Pos3 that owns it, so each read gives its own
  /// object to dispose, and a zero pointer gives null. The setter passes the value's handle and,
  /// unlike the methods, does not check for a pending exception.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureOrigin {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureOrigin_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureOrigin_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 MeasureAt {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureAt_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_MeasureAt_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 LeadTo {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LeadTo_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LeadTo_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /// <summary>
  /// Same ownership rule as the Pos3 properties: each read builds an Angle that owns the pointer it
  /// received.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle UnderlineAngle {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_UnderlineAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_UnderlineAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    }
  }

  /// <summary>
  /// Unlike the point and angle properties, the getter builds its wrapper with ownership false, so
  /// disposing the returned TextStyle never deletes the native text style.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_TextStyleOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    }
  }

  /// <summary>
  /// Converted by plain casts in both directions. Setting Vertical stores 4, and a stored 4 reads
  /// back as Vertical.
  /// </summary>
  public DisplayMethod DisplayMethodOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_DisplayMethodOption_set(swigCPtr, (int)value);
    } 
    get {
      return (DisplayMethod)ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_DisplayMethodOption_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Option getters return non-owning wrappers like TextStyleOption, so disposing them leaves this
  /// object's native data untouched. Setting null passes a zero handle.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      // As with the other option properties, a zero pointer from native code yields null rather
      // than an option object, so callers must check before use.
      IntPtr cPtr = ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }

}

}
