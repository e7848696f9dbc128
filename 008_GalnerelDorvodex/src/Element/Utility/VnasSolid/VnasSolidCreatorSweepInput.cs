/*
 * Wraps a native sweep-solid input object so managed code can configure a profile, a 3D path and
 * attribute options on it. A handle to the native object and an ownership flag decide whether
 * disposal deletes that object. Constructors create or copy the native object and take ownership
 * of it. The Set...Option methods and the properties forward each call through the interop layer
 * with that handle. Methods rethrow any exception the native side queued during the call, while
 * property accessors do not check for one.
 */
#pragma warning disable 1591

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {
using global::System;
using global::System.Runtime.InteropServices;
using global::Galnerel.Dorvodex;

/// <summary>
/// Use sites get a warning with id VCORE_DEPRECATED rather than an error, because the second
/// argument is false; the Experimental attribute also reports VCORE_EX_SOLID at use sites, and
/// callers must suppress that diagnostic to build.
/// </summary>
[global::System.Obsolete("このクラスは非推奨です。今後削除される予定です。 ", false, DiagnosticId = "VCORE_DEPRECATED")]
[global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_EX_SOLID")]
public class VnasSolidCreatorSweepInput : global::System.IDisposable, IVnasSolidCreatorInput {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper cannot be collected while a native
  /// call still uses the pointer; a zero handle means the object was disposed or released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers,
  /// such as those made by other wrappers' getters, and after swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the public constructors with cMemoryOwn true, and by code that already holds a native
  /// pointer, which passes false to borrow it without deleting it.
  /// </summary>
  internal VnasSolidCreatorSweepInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a null wrapper travel to native code as a zero pointer instead of throwing, so the native
  /// side decides what a missing argument means.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidCreatorSweepInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner: it returns the old handle and leaves this wrapper
  /// empty and unusable.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreatorSweepInput obj) {
    if (obj != null) {
      // A borrowed pointer cannot be passed on, since this wrapper never had the right to delete
      // it.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the object now owned elsewhere.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, so an owned native object is still freed; the bool
  /// argument is not read in Dispose(bool).
  /// </summary>
  ~VnasSolidCreatorSweepInput() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose avoids a second, redundant pass from the
  /// finalizer.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Can run more than once, from Dispose and from the finalizer. The zero-handle check makes later
  /// calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises disposal so two threads cannot both see a live handle and delete the native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared just before the delete, so no later path can attempt it
          // again.
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as dead even when the object was only borrowed and
        // nothing was deleted.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input that this wrapper owns; the native defaults are not visible
  /// here.
  /// </summary>
  public VnasSolidCreatorSweepInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native input from a database and command context; a null argument is sent as a zero
  /// pointer through getCPtr.
  /// </summary>
  public VnasSolidCreatorSweepInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // The native call can record an exception instead of throwing across the boundary; it is
    // rethrown here once the wrapper is built, so the wrapper already owns the pointer and its
    // finalizer still frees it.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from src and owns it, so disposing either wrapper does not affect
  /// the other.
  /// </summary>
  public VnasSolidCreatorSweepInput(VnasSolidCreatorSweepInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput__SWIG_2(VnasSolidCreatorSweepInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Set...Option method sends this object's handle along with the given handles to the
  /// matching native routine, then rethrows any queued native exception. The ByLayer variants take
  /// only the database, while the Active variants also need the command context.
  /// </summary>
  public void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetByLayerFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the context as well as the database, so a null context reaches native code as a zero
  /// pointer.
  /// </summary>
  public void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetActiveFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetByLayerFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetActiveFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the color, line type and line width setters, the layer and sheet options here have only
  /// an Active form.
  /// </summary>
  public void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetByLayerFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetActiveFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetByLayerFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetActiveFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other Active methods: database and context handles go to the native side,
  /// and a pending exception is rethrown.
  /// </summary>
  public void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup: the enum is passed as its integer value, so for example AddArcBend goes across
  /// as 2.
  /// </summary>
  public static string GetName(VnasSolidCreatorSweepInput.SectionMode v) {
    return ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_GetName((int)v);
  }

  /// <summary>
  /// Plain value pass-through to native storage; no range check is done here on either side of the
  /// call.
  /// </summary>
  public double DistanceTolerance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends the value's handle, and the getter returns null when the native field is
  /// empty.
  /// </summary>
  public global::Galnerel.Dorvodex.Sketch.ProfileLoopSet Profile {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_Profile_set(swigCPtr, global::Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_Profile_get(swigCPtr);
      // The returned wrapper borrows native memory (owning flag false), so it must not be used
      // after this object is disposed, and disposing it does not free the profile.
      global::Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same borrow semantics as Profile: the getter's wrapper is a view into this object's native
  /// data.
  /// </summary>
  public global::Galnerel.Dorvodex.Sketch.PolyPathCurve3D PolyPathCurve3D {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_PolyPathCurve3D_set(swigCPtr, global::Galnerel.Dorvodex.Sketch.PolyPathCurve3D.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_PolyPathCurve3D_get(swigCPtr);
      global::Galnerel.Dorvodex.Sketch.PolyPathCurve3D ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Sketch.PolyPathCurve3D(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Boolean pass-through; it is read alongside PathUpwardDirection, whose value is presumably used
  /// only when this is enabled.
  /// </summary>
  public bool IsFixedUpwardDirectionEnabled {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_IsFixedUpwardDirectionEnabled_set(swigCPtr, value);
    } 
    get {
      bool ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_IsFixedUpwardDirectionEnabled_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other object getters, this one wraps the result with the owning flag true, so the
  /// returned Vec3 deletes its native object when it is disposed or finalized.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Vec3 PathUpwardDirection {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_PathUpwardDirection_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_PathUpwardDirection_get(swigCPtr);
      // Because the caller owns this Vec3, each read gives a separate object that should be
      // disposed on its own.
      global::Galnerel.Dorvodex.Core.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
      return ret;
    } 
  }

  /// <summary>
  /// Stored on the native side as an int; the setter casts without checking, so an undefined enum
  /// value is passed through unchanged.
  /// </summary>
  public VnasSolidCreatorSweepInput.SectionMode SectionModeValue {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SectionModeValue_set(swigCPtr, (int)value);
    } 
    get {
      // The returned int is cast straight back; a value outside 0–4 yields an undefined
      // SectionMode instead of an exception.
      VnasSolidCreatorSweepInput.SectionMode ret = (VnasSolidCreatorSweepInput.SectionMode)ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SectionModeValue_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed wrapper, as with Profile; changes made through it act on this object's native option
  /// data.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FillColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same borrow pattern as FillColorOption, for the frame color.
  /// </summary>
  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FrameColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter's LayerOption borrows this object's memory and becomes invalid once this wrapper is
  /// disposed.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed wrapper; this property and SetByLayer/SetActiveFrameLineTypeOption both work on the
  /// same frame line-type setting.
  /// </summary>
  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FrameLineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed wrapper, paired with the two FrameLineWidth setter methods above.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_FrameLineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Borrowed wrapper over the sheet option that SetActiveSheetOption fills in.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSweepInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The values are the integers sent to native code, numbered 0 to 4 in declaration order, so
  /// reordering or inserting members changes what the native side receives.
  /// </summary>
  public enum SectionMode {
    
    /// <summary>
    /// Value 0, which is also what default(SectionMode) gives.
    /// </summary>
    JustConnect, 
    SplineInterpolation, 
    AddArcBend, 
    AddExtendForLeftSideBlocks, 
    AddExtendForRightSideBlocks
  }

}

}
#pragma warning restore 1591
