/*
 * Wraps a native difference-input object behind a handle and forwards every method and property to
 * a matching entry point in ElementUtilityVnasSolidModulePINVOKE. An instance either creates its
 * own native object and owns it, or adopts an existing pointer with an ownership flag. Dispose or
 * the finalizer deletes the native object only when it is owned, then zeroes the handle. The
 * option setters and non-default constructors check the pending-exception slot after each native
 * call and rethrow, so a native error appears right after the call that caused it. The property
 * getters return wrappers that do not own the memory they point to.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

/// <summary>
/// Under this attribute, any use of the type raises the VCORE_EX_SOLID diagnostic unless the caller
/// suppresses it.
/// </summary>
[System.Diagnostics.CodeAnalysis.Experimental("VCORE_EX_SOLID")]
public class VnasSolidCreatorDifferenceInput : IDisposable, IVnasSolidCreatorInput {
  /// <summary>
  /// Holds the native pointer. HandleRef keeps this wrapper reachable during each P/Invoke call, so
  /// the finalizer cannot delete the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose and swigRelease clear it before
  /// anything else, so the delete call can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. cMemoryOwn decides whether Dispose later deletes it; getters pass
  /// false so the wrapper they return never deletes anything.
  /// </summary>
  internal VnasSolidCreatorDifferenceInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// throwing a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(VnasSolidCreatorDifferenceInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing the flag before Dispose makes
  /// Dispose only zero the handle without deleting. A non-owning wrapper throws, and null yields a
  /// zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VnasSolidCreatorDifferenceInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Captured first because Dispose replaces swigCPtr with a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Passes false, but Dispose(bool) ignores the flag, so a finalized owner still deletes its
  /// native object.
  /// </summary>
  ~VnasSolidCreatorDifferenceInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released at this point, so the finalizer would only repeat a
    // no-op.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking makes the check-then-delete atomic, so two threads disposing at once cannot both see
    // a non-zero handle.
    lock(this) {
      // A zero handle means the wrapper was already disposed or released, so repeated Dispose
      // calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput(swigCPtr);
        }
        // Zeroed even for non-owning wrappers, so any later call on this instance passes a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object and takes ownership of it.
  /// </summary>
  public VnasSolidCreatorDifferenceInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Null db or context becomes a zero pointer through getCPtr. If the native side flagged an
  /// error, it is thrown here after the pointer is already wrapped, and the finalizer remains
  /// responsible for it.
  /// </summary>
  public VnasSolidCreatorDifferenceInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from src's pointer, and this wrapper owns it. Disposing src
  /// afterwards does not touch the new instance's handle.
  /// </summary>
  public VnasSolidCreatorDifferenceInput(VnasSolidCreatorDifferenceInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput__SWIG_2(VnasSolidCreatorDifferenceInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer setters take only the database, while the Active setters also take the plugin
  /// command context. Each setter acts on the option stored in this object.
  /// </summary>
  public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    // Every option setter ends with this check, so a native failure surfaces as a managed
    // exception before the caller continues.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the ByLayer fill setter, with the context also passed through; a null context
  /// becomes a zero pointer.
  /// </summary>
  public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layer and sheet have only an Active setter here; there is no ByLayer form for them.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes only the pointer held by value, and null becomes a zero pointer. The getter
  /// asks native code for the stored list.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.TriangleMeshList TargetMeshList { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_TargetMeshList_set(swigCPtr, Galnerel.Dorvodex.Geometry.TriangleMeshList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_TargetMeshList_get(swigCPtr);
      // A zero pointer yields null. Otherwise the returned wrapper is non-owning, so disposing it
      // frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.TriangleMeshList(cPtr, false);
    } 
  }

  /// <summary>
  /// Works the same as TargetMeshList, against a separate native field.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.TriangleMeshList ToolMeshList { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_ToolMeshList_set(swigCPtr, Galnerel.Dorvodex.Geometry.TriangleMeshList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_ToolMeshList_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.TriangleMeshList(cPtr, false);
    } 
  }

  /// <summary>
  /// Passed by value with no range check here, so negative, zero or NaN values reach native code
  /// unchanged.
  /// </summary>
  public double DistanceTolerance { set {
      // Unlike the option setters, property accessors do not check the pending-exception slot
      // afterwards.
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_DistanceTolerance_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Option properties follow the mesh-list pattern: set sends value's pointer (null gives zero),
  /// and get returns a non-owning wrapper or null.
  /// </summary>
  public ColorOption FillColorOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FillColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  public ColorOption FrameColorOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FrameColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  /// <summary>
  /// The property shares its type's name; C# resolves LayerOption.getCPtr to the type's static
  /// method, not to the property.
  /// </summary>
  public LayerOption LayerOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_LayerOption_get(swigCPtr);
      // Each get builds a new wrapper, so two reads return distinct objects even when they point
      // at the same native data.
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
  }

  public LineTypeOption FrameLineTypeOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FrameLineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption FrameLineWidthOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_FrameLineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Same name-sharing rule as LayerOption: SheetOption.getCPtr binds to the type.
  /// </summary>
  public SheetOption SheetOption { set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorDifferenceInput_SheetOption_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper is non-owning, like the other option
      // getters.
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
  }

}

}
