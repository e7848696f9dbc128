/*
 * Wraps a native plane-cut input object and forwards every property access and setter method to it
 * through ElementUtilityVnasSolidModulePINVOKE, using the handle held in swigCPtr. Each public
 * constructor creates a new native object and the wrapper takes ownership of it; Dispose or the
 * finalizer deletes it at most once, and swigRelease hands that ownership to the caller instead.
 * The Set...Option methods fill option fields from a database, plus a plugin command context for
 * the Active variants, then rethrow any exception the native call left pending. Properties read
 * and write the tolerance, the target mesh list, the tool plane and the option objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

[Experimental("VCORE_EX_SOLID")]
public class VnasSolidCreatorPlaneCutInput : IDisposable, IVnasSolidCreatorInput {
  /// <summary>
  /// Native pointer for this input; the HandleRef also keeps this wrapper reachable for the length
  /// of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose; false for wrappers that only
  /// view an object owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will later delete it.
  /// </summary>
  internal VnasSolidCreatorPlaneCutInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  internal static HandleRef getCPtr(VnasSolidCreatorPlaneCutInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object out of the wrapper: the caller receives the raw
  /// handle and this wrapper ends up empty and no longer responsible for deletion.
  /// </summary>
  internal static HandleRef swigRelease(VnasSolidCreatorPlaneCutInput obj) {
    if (obj != null) {
      // Releasing a pointer this wrapper does not own would pass on an object someone else will
      // delete, so it is refused with an ApplicationException.
      if (!obj.swigCMemOwn)
        throw new ApplicationException(f.aq.dlw());
      // The handle is copied before Dispose zeroes swigCPtr, and the flag is cleared first so that
      // Dispose zeroes the handle without deleting the native object.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, so an owned native object that was forgotten is still
  /// deleted.
  /// </summary>
  ~VnasSolidCreatorPlaneCutInput() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after the explicit dispose stops the finalizer from repeating the
  /// work.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a Dispose call and the finalizer, or two Dispose calls, from both deleting the
  /// same pointer; the disposing flag does not change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Non-owning wrappers skip the delete, and the flag is cleared before the call so a
        // re-entrant dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, because the outer check then fails.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input with no database or context and takes ownership of it.
  /// </summary>
  public VnasSolidCreatorPlaneCutInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native input from a database and a plugin command context; the wrapper already owns
  /// the new object before the exception check runs.
  /// </summary>
  public VnasSolidCreatorPlaneCutInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // If the native side reported an error, it is thrown here; the half-built wrapper is then
    // unreachable and its finalizer deletes the native object.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side copies input into a new object owned by this wrapper, and a
  /// null input is passed on as a zero handle.
  /// </summary>
  public VnasSolidCreatorPlaneCutInput(VnasSolidCreatorPlaneCutInput input) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput__SWIG_2(VnasSolidCreatorPlaneCutInput.getCPtr(input)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fill colour option to follow the layer, using only the database; the pending check
  /// turns a native failure into a managed exception.
  /// </summary>
  public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fill colour option from the active settings, which need both the database and the
  /// command context.
  /// </summary>
  public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the fill colour pair, applied to the frame colour option.
  /// </summary>
  public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets LayerOption from the active layer; there is no by-layer counterpart for the layer itself.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// By-layer and active setters for the frame line type and, below, the frame line width follow
  /// the same database-only versus database-plus-context split.
  /// </summary>
  public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets SheetOption from the active sheet given by the database and context.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double passed by value in both directions; unlike the Set methods, these accessors do
  /// not check for a pending native exception.
  /// </summary>
  public double DistanceTolerance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Setter passes the mesh list's handle to the native object; a null value becomes a zero handle.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.TriangleMeshList TargetMeshList {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_TargetMeshList_set(swigCPtr, Galnerel.Dorvodex.Geometry.TriangleMeshList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_TargetMeshList_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper does not own the mesh list, so disposing
      // it deletes nothing.
      Galnerel.Dorvodex.Geometry.TriangleMeshList ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.TriangleMeshList(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other object-valued getters, this getter returns a Plane wrapper that owns its
  /// native object.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Plane ToolPlane {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_ToolPlane_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Plane.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_ToolPlane_get(swigCPtr);
      // Passing true means the returned Plane deletes its native object when disposed or
      // finalized, so each call yields a separate owned instance.
      Galnerel.Dorvodex.Core.Math.Plane ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Plane(cPtr, true);
      return ret;
    } 
  }

  /// <summary>
  /// Getter returns a non-owning ColorOption view, or null for a zero pointer; setter passes the
  /// value's handle.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FillColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FrameColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The property shares its type's name, so the setter qualifies LayerOption with its namespace to
  /// reach the static getCPtr.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      return ret;
    } 
  }

  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FrameLineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same non-owning getter and handle-passing setter pattern as the other option
  /// properties.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_FrameLineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Like LayerOption, the setter uses the fully qualified SheetOption type to call getCPtr, since
  /// the bare name refers to this property.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorPlaneCutInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      return ret;
    } 
  }
}

}
