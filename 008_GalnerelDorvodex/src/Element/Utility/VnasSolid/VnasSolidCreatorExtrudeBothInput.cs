namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the native settings for a solid extruded both ways from a profile. The wrapper owns the
/// native object only when swigCMemOwn is true.
/// </summary>
public class VnasSolidCreatorExtrudeBothInput : global::System.IDisposable, IVnasSolidCreatorInput {
  private HandleRef ctc;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
  /// </summary>
  internal VnasSolidCreatorExtrudeBothInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    ctc = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is what the native calls receive for a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(VnasSolidCreatorExtrudeBothInput obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.ctc;
  }

  /// <summary>
  /// Hands the native object over to another owner. The flag is cleared before Dispose, so Dispose
  /// only zeroes the handle and does not delete the object. The original handle is returned for the
  /// new owner. A null argument yields a zero handle, and a wrapper that does not own its memory
  /// throws.
  /// </summary>
  internal static HandleRef swigRelease(VnasSolidCreatorExtrudeBothInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.ctc;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called. It goes through the same path with disposing false.
  /// </summary>
  ~VnasSolidCreatorExtrudeBothInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit dispose the finalizer has nothing left to release, so it is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and any other Dispose on the same instance from both
    // reaching the delete.
    lock(this) {
      // A zero handle marks an already disposed wrapper, so repeated Dispose calls and a later
      // finalizer run do nothing.
      if (ctc.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so the native object is deleted at most
          // once.
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput(ctc);
        }
        ctc = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public VnasSolidCreatorExtrudeBothInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput__SWIG_0(), true) {
  }

  public VnasSolidCreatorExtrudeBothInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Errors raised on the native side during the call are recorded and rethrown here, after the
    // call has returned.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native copy of src, owned by this wrapper. Later changes to either object do not
  /// go through the other wrapper.
  /// </summary>
  public VnasSolidCreatorExtrudeBothInput(VnasSolidCreatorExtrudeBothInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput__SWIG_2(VnasSolidCreatorExtrudeBothInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The SetByLayer methods take only the database. Their SetActive counterparts also take the
  /// command context. Each one writes its option on the native object and rethrows any recorded
  /// native error.
  /// </summary>
  public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFillColorOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFillColorOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFrameColorOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFrameColorOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveLayerOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFrameLineTypeOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFrameLineTypeOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFrameLineWidthOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFrameLineWidthOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveSheetOption(ctc, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed to the native object unchecked. No range or sign check is made in this
  /// wrapper.
  /// </summary>
  public double UpperDistance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_UpperDistance_set(ctc, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_UpperDistance_get(ctc);
      return ret;
    } 
  }

  /// <summary>
  /// Passed through unchecked, as with UpperDistance.
  /// </summary>
  public double LowerDistance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LowerDistance_set(ctc, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LowerDistance_get(ctc);
      return ret;
    } 
  }


  /// <summary>
  /// The diagnostic id lets callers suppress or escalate this warning by name, separately from
  /// other obsolete warnings.
  /// </summary>
  [global::System.ObsoleteAttribute("このプロパティは非推奨です。今後削除される予定です。", DiagnosticId="VCORE_DEPRECATED")]
  public double DistanceTolerance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_DistanceTolerance_set(ctc, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_DistanceTolerance_get(ctc);
      return ret;
    } 
  }


  public Galnerel.Dorvodex.Core.Math.Vec3 ExtrudeNormalVector {
    set {
      // Only the handle of value is passed. The native setter decides what is stored, and the
      // wrapper keeps no reference to value.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_ExtrudeNormalVector_set(ctc, Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_ExtrudeNormalVector_get(ctc);
      // Unlike Profile, the result is created with cMemoryOwn true. Each get yields a separate
      // wrapper that owns its native Vec3 and should be disposed by the caller.
      Galnerel.Dorvodex.Core.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem Placement {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Placement_set(ctc, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Placement_get(ctc);
      // Owned result, as with ExtrudeNormalVector. Each get returns a new wrapper whose native
      // memory is freed when that wrapper is disposed or finalized.
      Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem(cPtr, true);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Profile {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Profile_set(ctc, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Profile_get(ctc);
      // The wrapper is created with cMemoryOwn false, so it does not own the profile. It points
      // into this input's native storage and must not be used after this input is disposed.
      // Disposing it never frees the profile.
      Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
      return ret;
    } 
  }

  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FillColorOption_set(ctc, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FillColorOption_get(ctc);
      // Not owned. The returned option refers to storage inside this input and lives only as long
      // as it does.
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameColorOption_set(ctc, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameColorOption_get(ctc);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LayerOption_set(ctc, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LayerOption_get(ctc);
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      return ret;
    } 
  }

  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineTypeOption_set(ctc, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineTypeOption_get(ctc);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineWidthOption_set(ctc, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineWidthOption_get(ctc);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SheetOption_set(ctc, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SheetOption_get(ctc);
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      return ret;
    } 
  }

}

}
