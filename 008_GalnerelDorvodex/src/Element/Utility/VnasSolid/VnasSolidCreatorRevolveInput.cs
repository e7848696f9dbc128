/*
 * Wraps a native revolve-solid input object so managed code can fill it in: the revolve coordinate
 * system, the placement, the start and end angles, the profile loops and the fill color, frame
 * color, layer, line type, line width and sheet options. Each constructor asks the native side for
 * an object and records whether this wrapper owns it. Every method and property forwards the
 * native handle to a matching interop entry point. The Set*Option methods then rethrow any
 * exception the native call left pending. Disposal frees the native object only while the wrapper
 * still owns it, and swigRelease can hand that ownership to the caller instead.
 */
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {
/// <summary>
/// Marks the class as experimental, so any use of it raises the VCORE_EX_SOLID diagnostic unless
/// the caller suppresses that id.
/// </summary>
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_EX_SOLID")]
public class VnasSolidCreatorRevolveInput : global::System.IDisposable, IVnasSolidCreatorInput {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper alive until an interop
  /// call that receives it has returned. It is reset to a zero handle once disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; false for borrowed
  /// pointers or after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Shared by every public constructor, which passes true, and usable from other wrappers to adopt
  /// an existing pointer with or without ownership.
  /// </summary>
  internal VnasSolidCreatorRevolveInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets interop code pass a possibly null wrapper; null becomes a zero handle rather than a
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidCreatorRevolveInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives ownership of the native object to the caller, who then becomes responsible for deleting
  /// it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreatorRevolveInput obj) {
    if (obj != null) {
      // A borrowed pointer cannot be handed over, because this wrapper was never allowed to delete
      // it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // The handle is copied before Dispose clears the field, so the caller still receives the
      // live pointer.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared first so the Dispose call below only zeroes the handle and does not
      // delete the native object being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer still deletes an owned native object when Dispose was never called, because
  /// Dispose(bool) ignores the disposing flag.
  /// </summary>
  ~VnasSolidCreatorRevolveInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already freed or released at this point, so finalization would have
    // nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes disposal, so two disposals racing on the same instance cannot both reach the
    // native delete.
    lock(this) {
      // A zero handle means the object is already disposed or released, which makes repeated
      // Dispose calls harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so the flag reads false even when the
          // delete throws.
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a disposed wrapper never
        // passes a stale pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native object through the parameterless native constructor and takes ownership of
  /// it.
  /// </summary>
  public VnasSolidCreatorRevolveInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native object from a database and a command context. A null argument reaches native
  /// code as a zero handle, through getCPtr.
  /// </summary>
  public VnasSolidCreatorRevolveInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Native errors cannot cross the interop boundary directly, so they are parked as a pending
    // exception and rethrown here after construction.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a new owned native object from src through the native copy constructor, so disposing
  /// either wrapper leaves the other intact.
  /// </summary>
  public VnasSolidCreatorRevolveInput(VnasSolidCreatorRevolveInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput__SWIG_2(VnasSolidCreatorRevolveInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies the native by-layer fill color setting using only the database, with no command
  /// context. Like every Set*Option method, it rethrows any pending native exception before
  /// returning.
  /// </summary>
  public void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetByLayerFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both the database and the command context. The by-layer variants take only the database.
  /// </summary>
  public void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetActiveFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as SetByLayerFillColorOption, applied to the frame color setting.
  /// </summary>
  public void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetByLayerFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-argument pattern as SetActiveFillColorOption, applied to the frame color setting.
  /// </summary>
  public void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetActiveFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only an active variant is exposed for the layer option; no by-layer setter exists for it.
  /// </summary>
  public void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database-only variant for the frame line type.
  /// </summary>
  public void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetByLayerFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database-plus-context variant for the frame line type.
  /// </summary>
  public void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetActiveFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database-only variant for the frame line width.
  /// </summary>
  public void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetByLayerFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database-plus-context variant for the frame line width.
  /// </summary>
  public void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetActiveFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with the layer option, only an active variant is exposed for the sheet option.
  /// </summary>
  public void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false argument makes uses of DistanceTolerance a compiler warning rather than an error,
  /// reported under the VCORE_DEPRECATED id.
  /// </summary>
  [global::System.Obsolete("このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId="VCORE_DEPRECATED")]
  public double DistanceTolerance {
    set {
      // Plain value pass-through. Unlike the Set*Option methods, these property accessors do not
      // check for a pending native exception.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Deprecated the same way as DistanceTolerance: a warning under VCORE_DEPRECATED, not an error.
  /// </summary>
  [global::System.Obsolete("このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId="VCORE_DEPRECATED")]
  public int DivisionCount {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_DivisionCount_set(swigCPtr, value);
    } 
    get {
      int ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_DivisionCount_get(swigCPtr);
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem RevolveCoordinateSystem {
    set {
      // Passes the handle of value. A null value reaches native code as a zero handle, through
      // getCPtr.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_RevolveCoordinateSystem_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_RevolveCoordinateSystem_get(swigCPtr);
      // The returned wrapper is created with ownership, so disposing or finalizing it deletes that
      // native object. A zero pointer yields null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem Placement {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_Placement_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_Placement_get(swigCPtr);
      // Same ownership rule as RevolveCoordinateSystem: the returned wrapper owns its native
      // object and deletes it when disposed.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Angle StartAngle {
    set {
      // Forwards the angle's handle. A null angle becomes a zero handle through getCPtr.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_StartAngle_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_StartAngle_get(swigCPtr);
      // The returned Angle owns its native object, so each read produces a separate wrapper that
      // frees its own native memory.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Core.Math.Angle EndAngle {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_EndAngle_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_EndAngle_get(swigCPtr);
      // Same owning-wrapper rule as StartAngle.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  public global::Galnerel.Dorvodex.Sketch.ProfileLoopSet Profile {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_Profile_set(swigCPtr, global::Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_Profile_get(swigCPtr);
      // Unlike the coordinate-system and angle getters, the profile wrapper is created without
      // ownership, so disposing it never deletes the native object it points at.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FillColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FillColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FillColorOption_get(swigCPtr);
      // The color-option wrappers are created without ownership, so disposing the returned object
      // leaves the native object in place.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FrameColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FrameColorOption_get(swigCPtr);
      // Non-owning wrapper, handled the same way as FillColorOption.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption {
    set {
      // Setting this property directly is an alternative to SetActiveLayerOption, which builds the
      // option from a database and a command context instead.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_LayerOption_get(swigCPtr);
      // Non-owning wrapper, handled the same way as the color options.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FrameLineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FrameLineTypeOption_get(swigCPtr);
      // Non-owning wrapper. SetByLayerFrameLineTypeOption and SetActiveFrameLineTypeOption fill in
      // the same option.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FrameLineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_FrameLineWidthOption_get(swigCPtr);
      // Non-owning wrapper. SetByLayerFrameLineWidthOption and SetActiveFrameLineWidthOption fill
      // in the same option.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorRevolveInput_SheetOption_get(swigCPtr);
      // Non-owning wrapper. SetActiveSheetOption fills in the same option from a database and a
      // command context.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
    } 
  }

}
}
