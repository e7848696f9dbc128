/*
 * Wraps a native loft-input object behind a handle so managed code can build and configure it.
 * Each constructor gets a native pointer from ElementUtilityVnasSolidModulePINVOKE and stores it
 * with an ownership flag. Methods and properties then forward swigCPtr plus their arguments to
 * matching native functions. Most calls check SWIGPendingException afterwards and rethrow any
 * error as a managed exception. Dispose, the finalizer and swigRelease share the handle and the
 * ownership flag, which decide whether the native object is deleted here or handed on.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid;

/// <summary>
/// Implements IDisposable because the native object is held outside the garbage collector; callers
/// should call Dispose, or wrap the object in a using block, rather than rely on the finalizer.
/// </summary>
public class VnasSolidCreatorLoftInput : global::System.IDisposable, global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasSolidCreatorInput {
  /// <summary>
  /// Pairs this wrapper with the native pointer; HandleRef keeps the wrapper reachable for the
  /// length of each platform-invoke call, so the finalizer cannot delete the native object while a
  /// call is using it. Dispose resets it to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal. Public constructors pass
  /// true; swigRelease and Dispose set it to false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Both other constructors chain here; internal callers can pass false to wrap a pointer without
  /// taking ownership of it.
  /// </summary>
  internal VnasSolidCreatorLoftInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions get a null pointer instead of the
  /// caller hitting a NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidCreatorLoftInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and returns its handle; a null argument
  /// returns a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreatorLoftInput obj) {
    if (obj != null) {
      // A wrapper that does not own its native object cannot pass ownership on, so this throws
      // ApplicationException instead.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(f.aq.dlw());
      // The handle is copied first because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
      // object, which now belongs to whoever receives ptr.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization; Dispose(false)
  /// still deletes an owned native object.
  /// </summary>
  ~VnasSolidCreatorLoftInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After a full cleanup, finalization has nothing left to do.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer from both deleting the same pointer. A zero
  /// handle makes repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a later call can never delete the
          // pointer a second time.
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so every later
        // Dispose skips this block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object with no arguments; this wrapper owns it.
  /// </summary>
  public VnasSolidCreatorLoftInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native object from a database and a command context; a null db or context is passed
  /// on as a zero handle through getCPtr. The pending-exception check runs after the chained
  /// constructor has stored the pointer, so a native failure is thrown from this constructor.
  /// </summary>
  public VnasSolidCreatorLoftInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new, separately owned native object from src's pointer. A null src reaches native
  /// code as a zero handle.
  /// </summary>
  public VnasSolidCreatorLoftInput(VnasSolidCreatorLoftInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput__SWIG_2(VnasSolidCreatorLoftInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the profile's handle to the native object; ProfileCount reads the count back from
  /// that same object.
  /// </summary>
  public void AddProfile(global::Galnerel.Dorvodex.Sketch.ProfileLoopSet3D profile) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_AddProfile(swigCPtr, global::Galnerel.Dorvodex.Sketch.ProfileLoopSet3D.getCPtr(profile));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index i goes to native code unchanged, with no managed range check. The result is wrapped with
  /// false as its ownership argument, and this method does not check for a pending exception.
  /// </summary>
  public global::Galnerel.Dorvodex.Sketch.ProfileLoopSet3D ReferProfile(int i) {
    global::Galnerel.Dorvodex.Sketch.ProfileLoopSet3D ret = new global::Galnerel.Dorvodex.Sketch.ProfileLoopSet3D(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_ReferProfile(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// The ByLayer setters take only the database, while the Active setters also take a command
  /// context. Each forwards both handles and rethrows any native error.
  /// </summary>
  public void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetByLayerFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding and error check as SetByLayerFillColorOption, with the command context as an
  /// extra argument.
  /// </summary>
  public void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetActiveFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame-colour counterpart of SetByLayerFillColorOption, with the same forwarding and error
  /// check.
  /// </summary>
  public void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetByLayerFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetActiveFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layer has only an Active variant here; no ByLayer setter sits beside it.
  /// </summary>
  public void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-type setter, forwarded and checked the same way as the colour setters.
  /// </summary>
  public void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetByLayerFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetActiveFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-width setter, forwarded and checked the same way as the colour setters.
  /// </summary>
  public void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetByLayerFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetActiveFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sheet has only an Active variant, which takes the database and the command context.
  /// </summary>
  public void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The false argument makes use of this property a compiler warning, not an error; the diagnostic
  /// id lets callers suppress it.
  /// </summary>
  [global::System.Obsolete("このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption TopLidOption { set {
      // A null value is sent as a zero handle; otherwise the interface's own native pointer is
      // sent, so the option object is not copied on this side.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_TopLidOption_set(swigCPtr, value == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : value.GetInterfaceCPtr());
    } 
    get {
      global::System.IntPtr tmp = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_TopLidOption_get(swigCPtr);
      // The raw pointer is turned into an IVnasLidOption through CastHelper, with false as its
      // second argument. Unlike the option getters below, this getter does no managed zero-pointer
      // check.
      global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption ret = global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasLidOptionPROXY(tmp, false);
      return ret;
    } 
  }

  [global::System.Obsolete("このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption UnderLidOption { set {
      // Same null-to-zero-handle rule as TopLidOption.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_UnderLidOption_set(swigCPtr, value == null ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : value.GetInterfaceCPtr());
    } 
    get {
      global::System.IntPtr tmp = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_UnderLidOption_get(swigCPtr);
      // Converted through the same CastHelper call as TopLidOption.
      global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption ret = global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasLidOptionPROXY(tmp, false);
      return ret;
    } 
  }

  /// <summary>
  /// The tolerance reaches native code as is; the setter does no managed range check, and neither
  /// accessor checks for a pending exception.
  /// </summary>
  [global::System.Obsolete("このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public double DistanceTolerance { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; profiles are added only through AddProfile.
  /// </summary>
  public int ProfileCount {
    get {
      int ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_ProfileCount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the option's handle through getCPtr, so assigning null sends a zero handle.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FillColorOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FillColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FillColorOption_get(swigCPtr);
      // A zero pointer becomes null. Any other pointer gets a new wrapper with false as its
      // ownership argument, so two reads return different wrapper objects even for the same native
      // option.
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same set and get pattern as FillColorOption, using the frame-colour native accessors.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FrameColorOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FrameColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FrameColorOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A null assignment is sent as a zero handle. A read returns null for a zero pointer, or else a
  /// new wrapper with false as its ownership argument.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_LayerOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same handle and ownership pattern as the other option properties.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineTypeOption FrameLineTypeOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FrameLineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FrameLineTypeOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same handle and ownership pattern as the other option properties.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineWidthOption FrameLineWidthOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FrameLineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_FrameLineWidthOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Last option property, with the same pattern. None of these property accessors check for a
  /// pending native exception, unlike the Set*Option methods.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorLoftInput_SheetOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
      return ret;
    } 
  }

}
