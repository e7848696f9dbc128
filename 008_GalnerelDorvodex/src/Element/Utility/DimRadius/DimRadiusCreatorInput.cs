/*
 * Wraps a native radius-dimension creator input so managed code can create it, set its center,
 * radius, dimension-line angle and attribute options, and hand it to a visitor. Each member
 * forwards to a static entry point in ElementUtilityDimRadiusModulePINVOKE using the native handle
 * in swigCPtr, then checks SWIGPendingException and rethrows any exception the native call
 * recorded. swigCMemOwn decides whether Dispose or the finalizer deletes the native object.
 * Getters wrap returned native pointers in new managed objects, some owning and some not owning
 * them.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimRadius {
/// <summary>
/// Callers should Dispose instances so an owned native object is released at a known point rather
/// than whenever the finalizer runs.
/// </summary>
public class DimRadiusCreatorInput : IDimRadiusCreatorInput, IDimRadiusCreatorInputProperties, IDisposable {
  /// <summary>
  /// Native handle; the HandleRef also references this wrapper, keeping it reachable while the
  /// handle is passed to native code. It becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; cleared before deletion
  /// so deletion happens at most once.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer as is; cMemoryOwn true makes this wrapper delete it on
  /// Dispose, false leaves its lifetime to whoever else holds it.
  /// </summary>
  internal DimRadiusCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimRadiusCreatorInput obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native code as a null pointer
    // instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, reached only when Dispose was never called; it runs the same release logic.
  /// </summary>
  ~DimRadiusCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the finalizer would only find a zero handle, so it is suppressed.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops two Dispose calls on this instance from both deleting. The disposing flag is
  /// not consulted, so both paths behave the same; after the first call the handle is zero and
  /// further calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so a repeated Dispose can never reach the delete a
          // second time.
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput(swigCPtr);
        }
        // Zeroed even when the handle was not owned, so a disposed wrapper no longer refers to
        // memory it never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; it exposes the native pointer for the interface view, not the
  /// object handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDimRadiusCreatorInput.GetInterfaceCPtr() {
    // Converts this object's handle into the native pointer for its IDimRadiusCreatorInput
    // interface; Accept and TryDownCastFrom work with pointers in this form.
    return new HandleRef(this, ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_IDimRadiusCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a fresh native object and marks it as owned by this wrapper.
  /// </summary>
  public DimRadiusCreatorInput() : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The database and context handles go to the native constructor, and null arguments become zero
  /// handles through getCPtr. The returned pointer is stored as owned by the chained constructor
  /// before the pending-exception check runs.
  /// </summary>
  public DimRadiusCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from the one src holds; the result owns its own pointer, distinct
  /// from src's handle.
  /// </summary>
  public DimRadiusCreatorInput(DimRadiusCreatorInput src) : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput__SWIG_2(DimRadiusCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer variants take only the database, while the Active variants below also take the command
  /// context; each forwards to native code and then rethrows any recorded exception.
  /// </summary>
  public virtual void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The visitor is passed as its interface pointer, so v must be non-null because GetInterfaceCPtr
  /// is called on it before the native call.
  /// </summary>
  public virtual void Accept(IDimRadiusCreatorInputVisitor v) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether obj's interface pointer refers to a DimRadiusCreatorInput. A zero
  /// result means it does not and null is returned; otherwise a new wrapper around the cast pointer
  /// is built with ownership true.
  /// </summary>
  public static DimRadiusCreatorInput TryDownCastFrom(IDimRadiusCreatorInput obj, bool memOwn) {
    IntPtr cPtr = ElementUtilityDimRadiusModule._IDimRadiusCreatorInputCastToDimRadiusCreatorInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new DimRadiusCreatorInput(cPtr, true);
  }

  /// <summary>
  /// Setter passes the Pos3 handle, with null becoming a zero handle. Each get creates a new Pos3
  /// wrapper that owns its native object, so disposing it frees that object.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_Center_get(swigCPtr);
      // A zero pointer from native code yields null rather than a wrapper.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passed by value as a double; the managed side applies no conversion or range check.
  /// </summary>
  public double Radius {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_Radius_set(swigCPtr, value);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_Radius_get(swigCPtr);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as Center: each get returns a new Angle wrapper that owns its native object.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle DimensionLineAngle {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_DimensionLineAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_DimensionLineAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps with ownership false, so disposing the returned TextStyle never deletes the
  /// native object.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_TextStyleOption_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property shares its type's name, so ColorOption.getCPtr below resolves to the type's
  /// static method. Like the other option getters, it returns a wrapper created with ownership
  /// false.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_ColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on get, like ColorOption; the setter passes a zero handle for null.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on get; disposing the returned LineTypeOption leaves the native object alone.
  /// </summary>
  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_LineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on get; each read still allocates a new managed wrapper.
  /// </summary>
  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_LineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning on get; a zero native pointer yields null.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
