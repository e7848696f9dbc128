/*
 * Holds the settings for a native balloon builder: text, the lead-from, lead-to and place points,
 * the arrow flag, radius and text-direction sources, and style, mask, terminator, color, layer,
 * line type, line width and sheet options. An instance comes from a constructor, as a copy of
 * another input, or by parsing an existing Element.Balloon on a sheet, in model space or on paper.
 * The Set*Option methods fill the matching options from a database, and some also use the current
 * command context. Each property forwards to a native getter or setter through the handle. Methods
 * and the TextString accessors check the native pending-exception flag and rethrow after the call;
 * the other property setters do not check it. Lifetime follows the same owned-handle pattern as
 * the other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Balloon {

public class BalloonCreatorInput : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper, which keeps it from being collected while a native call that
  /// received the handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose and swigRelease clear it, so
  /// the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal BalloonCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this input to native calls. A null input becomes a zero handle rather
  /// than a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(BalloonCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws when this wrapper is not the owner, clears the flag so the
  /// following Dispose only zeroes the handle, and returns the handle read before disposal. A null
  /// argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(BalloonCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer passes false, but the flag does not change the cleanup: the native object is
  /// freed here too if Dispose was never called.
  /// </summary>
  ~BalloonCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Zeroing the handle afterwards makes any later call pass a null pointer instead of a freed one.
  /// The owned case deletes; a borrowed handle is only zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityBalloonModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// An owning wrapper around a natively default-built input.
  /// </summary>
  public BalloonCreatorInput() : this(ElementUtilityBalloonModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The database and context are passed as handles, and a null one arrives as zero. If the native
  /// constructor recorded an error, it is thrown after the wrapper already exists.
  /// </summary>
  public BalloonCreatorInput(Database.Database db, Plugin.PluginCommandContext context) : this(ElementUtilityBalloonModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_1(Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, separately owned native input from src, so disposing either object leaves the
  /// other usable.
  /// </summary>
  public BalloonCreatorInput(BalloonCreatorInput src) : this(ElementUtilityBalloonModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput__SWIG_2(BalloonCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer variants take only the database. The Active variants below also take the command
  /// context, which is where the active setting is read from.
  /// </summary>
  public void SetByLayerColorOption(Database.Database db) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerColorOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveColorOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLayerOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveSheetOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Database.Database db) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerLineTypeOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLineTypeOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Database.Database db) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetByLayerLineWidthOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SetActiveLineWidthOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Parse methods differ only in the native entry point they call. Each returns a new
  /// input that owns its native object, so the caller must dispose it.
  /// </summary>
  public static BalloonCreatorInput ParseOnSheet(Element.Balloon v) {
    BalloonCreatorInput ret = new BalloonCreatorInput(ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnSheet(Element.Balloon.getCPtr(v)), true);
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BalloonCreatorInput ParseOnModelSpace(Element.Balloon v) {
    BalloonCreatorInput ret = new BalloonCreatorInput(ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnModelSpace(Element.Balloon.getCPtr(v)), true);
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static BalloonCreatorInput ParseOnPaper(Element.Balloon v) {
    BalloonCreatorInput ret = new BalloonCreatorInput(ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ParseOnPaper(Element.Balloon.getCPtr(v)), true);
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors check for a pending native exception, unlike the point and option properties
  /// below.
  /// </summary>
  public string TextString {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextString_set(swigCPtr, value);
      if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
        throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextString_get(swigCPtr);
      if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
        throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter returns null for a zero pointer. Otherwise it wraps the result with the ownership
  /// flag set, so the caller should dispose the returned Pos3. The setter does not check for a
  /// pending exception. LeadTo and BalloonPlacePoint follow the same pattern.
  /// </summary>
  public Core.Math.Pos3 LeadFrom {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadFrom_set(swigCPtr, Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadFrom_get(swigCPtr);
      Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Core.Math.Pos3(cPtr, true);
      return ret;
    } 
  }

  public Core.Math.Pos3 LeadTo {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadTo_set(swigCPtr, Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LeadTo_get(swigCPtr);
      Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Core.Math.Pos3(cPtr, true);
      return ret;
    } 
  }

  public Core.Math.Pos3 BalloonPlacePoint {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_BalloonPlacePoint_set(swigCPtr, Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_BalloonPlacePoint_get(swigCPtr);
      Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Core.Math.Pos3(cPtr, true);
      return ret;
    } 
  }

  /// <summary>
  /// A plain value round-trips directly, with no wrapper object and no exception check.
  /// </summary>
  public bool HasArrowAtLeadFrom {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_HasArrowAtLeadFrom_set(swigCPtr, value);
    } 
    get {
      bool ret = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_HasArrowAtLeadFrom_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses as its int. For example, UserSetting is sent as 1, and a returned 2 reads
  /// back as AsIs. An int outside the declared values is cast without a check.
  /// </summary>
  public BalloonCreatorInput.CircleRadiusInputSource CircleRadiusSource {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_CircleRadiusSource_set(swigCPtr, (int)value);
    } 
    get {
      BalloonCreatorInput.CircleRadiusInputSource ret = (BalloonCreatorInput.CircleRadiusInputSource)ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_CircleRadiusSource_get(swigCPtr);
      return ret;
    } 
  }

  public BalloonCreatorInput.TextDirectionInputSource TextDirectionSource {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextDirectionSource_set(swigCPtr, (int)value);
    } 
    get {
      BalloonCreatorInput.TextDirectionInputSource ret = (BalloonCreatorInput.TextDirectionInputSource)ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextDirectionSource_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps with the ownership flag false, so disposing the returned TextStyle never
  /// deletes the native object. The mask, terminator, color, layer, line type, line width and sheet
  /// options are read the same way.
  /// </summary>
  public Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextStyleOption_set(swigCPtr, Attribute.TextStyle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextStyleOption_get(swigCPtr);
      Attribute.TextStyle ret = (cPtr == IntPtr.Zero) ? null : new Attribute.TextStyle(cPtr, false);
      return ret;
    } 
  }

  public Element.Utility.Text.TextCreatorInputMaskOption TextMaskOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextMaskOption_set(swigCPtr, Element.Utility.Text.TextCreatorInputMaskOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TextMaskOption_get(swigCPtr);
      Element.Utility.Text.TextCreatorInputMaskOption ret = (cPtr == IntPtr.Zero) ? null : new Element.Utility.Text.TextCreatorInputMaskOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The setter names Element.Utility.TerminateShapeOption in full, while the getter uses the short
  /// type name that matches this property's name.
  /// </summary>
  public TerminateShapeOption TerminateShapeOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TerminateShapeOption_set(swigCPtr, Element.Utility.TerminateShapeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_TerminateShapeOption_get(swigCPtr);
      TerminateShapeOption ret = (cPtr == IntPtr.Zero) ? null : new TerminateShapeOption(cPtr, false);
      return ret;
    } 
  }

  public ColorOption ColorOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ColorOption_set(swigCPtr, Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_ColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LayerOption_set(swigCPtr, Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      return ret;
    } 
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineTypeOption_set(swigCPtr, Element.Utility.LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineWidthOption_set(swigCPtr, Element.Utility.LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_LineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SheetOption_set(swigCPtr, Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreatorInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Has no explicit values, so Auto is 0, UserSetting is 1 and AsIs is 2. These ints are what
  /// CircleRadiusSource exchanges with the native side.
  /// </summary>
  public enum CircleRadiusInputSource {
    Auto,
    UserSetting,
    AsIs
  }

  /// <summary>
  /// Numbered the same way: LeaderDirection is 0, UserSetting is 1 and AsIs is 2. Reordering the
  /// members would change the ints sent through TextDirectionSource.
  /// </summary>
  public enum TextDirectionInputSource {
    LeaderDirection,
    UserSetting,
    AsIs
  }

}

}
