/*
 * Wraps a native input record for building clothoid elements and exposes its fields through
 * P/Invoke. An input is made empty, from a database and command context, as a copy of another
 * input, or by a static Parse method from an existing Clothoid element. It is then filled through
 * the geometry setters, the option helpers or the properties. Each wrapper holds one handle and an
 * ownership flag, and Dispose or the finalizer deletes the native object only while that flag is
 * set. After every native call, a pending native exception is rethrown before any value is handed
 * back.
 */
namespace Galnerel.Dorvodex.Element.Utility.Clothoid {
using System;
using System.Runtime.InteropServices;

public class ClothoidCreatorInput : global::System.IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this object stays reachable during each native
  /// call and the finalizer cannot delete the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object; it is cleared before the delete call, so
  /// a second Dispose or the finalizer finds nothing to delete.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is true for objects built or returned to the caller here, and false where deletion
  /// must be left to the native side, as in the option getters below.
  /// </summary>
  internal ClothoidCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a constructor, setter or option
  /// helper sends a null pointer to native code instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(ClothoidCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers the native object to a new owner: with the flag cleared first, Dispose only zeroes
  /// the handle, and the saved pointer is returned. Throws when this wrapper does not own the
  /// object; null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ClothoidCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// The finalizer path passes false, although Dispose(bool) does the same work for either value.
  /// </summary>
  ~ClothoidCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after an explicit Dispose avoids a redundant finalizer run.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on this object serialises concurrent Dispose calls, so the delete call runs at most
    // once.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityClothoidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput(swigCPtr);
        }
        // The handle is zeroed even when not owned, so any later member call passes a null pointer
        // to native code.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input, owned by this wrapper.
  /// </summary>
  public ClothoidCreatorInput() : this(ElementUtilityClothoidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_0(), true) {
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the input from a database and a plugin command context; either may be null, which
  /// reaches native code as a zero pointer.
  /// </summary>
  public ClothoidCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityClothoidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: this wrapper owns the pointer returned for src, so disposing src does not
  /// dispose this wrapper.
  /// </summary>
  public ClothoidCreatorInput(ClothoidCreatorInput src) : this(ElementUtilityClothoidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput__SWIG_2(ClothoidCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning ClothoidOnPlane wrapper. It is built before the pending-exception check,
  /// so if that check throws, the wrapper is left to its finalizer.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.ClothoidOnPlane GetGeometryOnPlane() {
    Galnerel.Dorvodex.Geometry.ClothoidOnPlane ret = new Galnerel.Dorvodex.Geometry.ClothoidOnPlane(ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_GetGeometryOnPlane(swigCPtr), true);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the clothoid's handle without taking ownership of it; the caller keeps and disposes its
  /// own wrapper.
  /// </summary>
  public void SetGeometryOnPlane(Galnerel.Dorvodex.Geometry.ClothoidOnPlane clothoid) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetGeometryOnPlane(swigCPtr, Galnerel.Dorvodex.Geometry.ClothoidOnPlane.getCPtr(clothoid));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked obsolete with the error flag false, so callers get a warning under diagnostic id
  /// VCORE_DEPRECATED pointing them to SetGeometryOnPlane.
  /// </summary>
  [global::System.Obsolete("このメソッドは廃止予定です。代わりにsetGeometryOnPlaneを利用してください。", false, DiagnosticId="VCORE_DEPRECATED")]
  public void SetAsGeometry(Galnerel.Dorvodex.Geometry.Clothoid2D geometry) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetAsGeometry(swigCPtr, Galnerel.Dorvodex.Geometry.Clothoid2D.getCPtr(geometry));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast straight to RotationalDirection, so a value with no named member comes
  /// back unchanged rather than failing.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.RotationalDirection GetRotationalDirection() {
    Galnerel.Dorvodex.Geometry.RotationalDirection ret = (Galnerel.Dorvodex.Geometry.RotationalDirection)ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_GetRotationalDirection(swigCPtr);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum as its underlying int; no range check happens on this side.
  /// </summary>
  public void SetRotationalDirection(Galnerel.Dorvodex.Geometry.RotationalDirection v) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetRotationalDirection(swigCPtr, (int)v);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer helpers take only the database, while the Active helpers below also need the
  /// command context. Each forwards its handles to a native setter on this input.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetActiveSheetOption has no ByLayer counterpart in this class; a sheet setting is set only
  /// from the active context or through SheetOption.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Parse factories read an existing Clothoid element and return a new, owning input.
  /// They differ only in which native routine they call: on sheet, model space or paper.
  /// </summary>
  public static ClothoidCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Clothoid v) {
    ClothoidCreatorInput ret = new ClothoidCreatorInput(ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Clothoid.getCPtr(v)), true);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ClothoidCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Clothoid v) {
    ClothoidCreatorInput ret = new ClothoidCreatorInput(ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Clothoid.getCPtr(v)), true);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ClothoidCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Clothoid v) {
    ClothoidCreatorInput ret = new ClothoidCreatorInput(ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Clothoid.getCPtr(v)), true);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting passes the Pos3 handle only. The getter wraps the returned pointer with ownership set,
  /// so each read hands the caller a Pos3 to dispose, and a zero pointer gives null.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 StartPoint {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartPoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartPoint_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as StartPoint: ownership of the returned Pos3 passes to the caller, and null
  /// comes back for a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 EndPointReference {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndPointReference_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndPointReference_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain doubles cross the boundary by value, so these properties need no handle or ownership
  /// handling.
  /// </summary>
  public double StartRadius {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartRadius_set(swigCPtr, value);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_StartRadius_get(swigCPtr);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double EndRadius {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndRadius_set(swigCPtr, value);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_EndRadius_get(swigCPtr);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A is read and written exactly like the radius properties.
  /// </summary>
  public double A {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_A_set(swigCPtr, value);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_A_get(swigCPtr);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the point getters, the option getters wrap with ownership false, so disposing or
  /// finalizing the returned ColorOption never deletes the native object.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_ColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on read, like ColorOption; a null value on write sends a zero pointer.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on read, like ColorOption; a null value on write sends a zero pointer.
  /// </summary>
  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on read, like ColorOption; a null value on write sends a zero pointer.
  /// </summary>
  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_LineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Last of the option properties; its getter returns null when native code reports a zero
  /// pointer, and the wrapper it returns does not own the object.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreatorInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
