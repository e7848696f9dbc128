/*
 * Holds, through a native object, the data for creating a leader: text, start and end points,
 * underline angle, arrow and underline flags, and text style, mask, terminator, color, layer, line
 * type, line width and sheet options. An instance is made empty, from a database and command
 * context, as a copy of another input, or by parsing an existing Leader for sheet, model space or
 * paper. The Set...Option methods fill option fields from a database and, for the Active ones,
 * also a command context. Getters wrap native pointers, owning only the returned points and angle,
 * and Dispose or the finalizer deletes the native input once when this wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element.Utility.Leader {
/// <summary>
/// 引出線の作成に必要な入力データをまとめたクラス
/// </summary>
public class LeaderCreatorInput : global::System.IDisposable {
  /// <summary>
  /// Pointer to the native input; HandleRef keeps this wrapper reachable while a native call that
  /// uses it is in progress, so the finalizer cannot delete the object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; false for wrappers that
  /// only refer to an object owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by the public constructors and the Parse methods; cMemoryOwn decides whether Dispose
  /// deletes cPtr.
  /// </summary>
  internal LeaderCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls; a null argument becomes a null handle
  /// instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(LeaderCreatorInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of this wrapper: throws ApplicationException when it does not own the
  /// object, otherwise clears the flag before calling Dispose so the native object is not deleted,
  /// and returns the pointer it held. The wrapper's handle is zero afterwards. A null argument
  /// yields a null handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(LeaderCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(global::f.aq.dlw());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~LeaderCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so two Dispose calls cannot both delete; the flag is cleared before the
  /// native delete, and the handle is then zeroed so any later call finds nothing to free. A
  /// non-owning wrapper only drops its handle and never deletes.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityLeaderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native input from no arguments, owned by this wrapper.
  /// </summary>
  public LeaderCreatorInput() : this(ElementUtilityLeaderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the input from a database and command context; an error left pending by native code is
  /// rethrown as a managed exception after this wrapper already holds the new pointer.
  /// </summary>
  public LeaderCreatorInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityLeaderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Makes a new native object from src and owns it; a null src reaches native code as a null
  /// pointer.
  /// </summary>
  public LeaderCreatorInput(LeaderCreatorInput src) : this(ElementUtilityLeaderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput__SWIG_2(LeaderCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The ByLayer setters take only the database, while the Active setters below also take the
  /// command context; every one of them rethrows an error that native code left pending.
  /// </summary>
  public void SetByLayerColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetActiveColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Like the other Set...Option methods, this changes the native input in place and returns
  /// nothing, so effects show only through later property reads.
  /// </summary>
  public void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetByLayerLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetActiveLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetByLayerLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetByLayerLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetActiveLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Passes both the database and the context handles; null arguments reach native code as null
  /// pointers.
  /// </summary>
  public void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Builds a new owned input from an existing leader as placed on a sheet; ParseOnModelSpace and
  /// ParseOnPaper follow the same steps with their own native entry point. A null leader is passed
  /// as a null pointer.
  /// </summary>
  public static LeaderCreatorInput ParseOnSheet(global::Galnerel.Dorvodex.Element.Leader v) {
    LeaderCreatorInput ret = new LeaderCreatorInput(ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnSheet(global::Galnerel.Dorvodex.Element.Leader.getCPtr(v)), true);
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// Result is owned by the returned wrapper, so the caller should dispose it.
  /// </summary>
  public static LeaderCreatorInput ParseOnModelSpace(global::Galnerel.Dorvodex.Element.Leader v) {
    LeaderCreatorInput ret = new LeaderCreatorInput(ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnModelSpace(global::Galnerel.Dorvodex.Element.Leader.getCPtr(v)), true);
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public static LeaderCreatorInput ParseOnPaper(global::Galnerel.Dorvodex.Element.Leader v) {
    LeaderCreatorInput ret = new LeaderCreatorInput(ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ParseOnPaper(global::Galnerel.Dorvodex.Element.Leader.getCPtr(v)), true);
    if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
      throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  /// <summary>
  /// The only property whose accessors check for a pending native exception; the other property
  /// setters and getters return without that check.
  /// </summary>
  public string TextString {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextString_set(swigCPtr, value);
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
        throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
      }
    } 
    get {
      string ret = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextString_get(swigCPtr);
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) {
        throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
      }
      return ret;
    } 
  }

  /// <summary>
  /// Setting passes the point's native pointer, so a null value reaches native code as a null
  /// pointer. Each get builds a new wrapper that owns the returned native object and deletes it on
  /// Dispose; a zero pointer gives null.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos3 LeadFrom {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadFrom_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadFrom_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// Same ownership rules as LeadFrom: every read yields a separate owning Pos3 wrapper.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos3 LeadTo {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadTo_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LeadTo_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// Like the points, the returned Angle wrapper owns its native object and frees it when disposed.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Angle UnderlineAngle {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_UnderlineAngle_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_UnderlineAngle_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  /// <summary>
  /// Plain bool passed straight through; neither accessor checks for a pending native exception.
  /// </summary>
  public bool HasArrowAtLeadFrom {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasArrowAtLeadFrom_set(swigCPtr, value);
    } 
    get {
      bool ret = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasArrowAtLeadFrom_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Also a plain bool with no pending-exception check.
  /// </summary>
  public bool HasTextUnderline {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasTextUnderline_set(swigCPtr, value);
    } 
    get {
      bool ret = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_HasTextUnderline_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the point and angle getters, this returns a wrapper created with ownership false:
  /// disposing it leaves the native object in place. A zero pointer gives null.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextStyleOption_set(swigCPtr, global::Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextStyleOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    } 
  }

  /// <summary>
  /// Non-owning wrapper as with TextStyleOption; setting null passes a null pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption TextMaskOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextMaskOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TextMaskOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.TerminateShapeOption TerminateShapeOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TerminateShapeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.TerminateShapeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_TerminateShapeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.TerminateShapeOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Non-owning on read; the Set...ColorOption methods above take the database and, for the Active
  /// one, the context as well.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption ColorOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Non-owning on read, null for a zero pointer; setting null passes a null pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Same non-owning read and null handling as the other option properties.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineTypeOption LineTypeOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Non-owning on read; disposing the returned wrapper does not delete the native object.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineWidthOption LineWidthOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Last option property; like the others, its accessors do not check for a pending native
  /// exception.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
    } 
  }

}
}
