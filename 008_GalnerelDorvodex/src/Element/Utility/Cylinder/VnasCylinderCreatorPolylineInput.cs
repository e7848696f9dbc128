/*
 * Wraps a native cylinder-creation input whose settings are a polyline centerline, a profile,
 * hollowness and wall thickness, curve radius and baseline, transparency, and color, line, layer,
 * sheet and texture-mapping options. Each wrapper holds one native pointer and a flag saying
 * whether this wrapper must delete it, and Dispose or the finalizer releases it at most once.
 * Every member passes swigCPtr to a matching entry point on the module's interop class, then
 * checks the pending-exception slot and rethrows any error the native call recorded. Option
 * objects come back as non-owning wrappers, while the element, profile and texture-mapping getters
 * go through a cast helper. Accept and TryDownCastFrom work through the IVnasCylinderCreatorInput
 * interface pointer.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {
using System;
using System.Runtime.InteropServices;

public class VnasCylinderCreatorPolylineInput : global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput, global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputProperties, global::System.IDisposable {
  /// <summary>
  /// Native pointer for this object. Wrapping it in HandleRef keeps this wrapper reachable until a
  /// platform-invoke call that uses it returns. It is reset to a zero handle on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// a repeated Dispose cannot free the same object twice.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as is. cMemoryOwn decides whether Dispose deletes it, and
  /// every public constructor chains here with true.
  /// </summary>
  internal VnasCylinderCreatorPolylineInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when a wrapper is passed to a native call. A null wrapper becomes a zero handle, so
  /// native code receives a null pointer instead of managed code throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasCylinderCreatorPolylineInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It releases
  /// through the same path as Dispose.
  /// </summary>
  ~VnasCylinderCreatorPolylineInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The finalizer (false) and Dispose (true) run the same body. The lock serializes concurrent
  /// release. A wrapper built with cMemoryOwn false never deletes anything and only drops its
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          global::ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput(swigCPtr);
        }
        // The handle is cleared whether or not it was owned, so a second Dispose sees a zero
        // handle and does nothing.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member hidden from editor completion. It asks native code for the interface
  /// pointer derived from swigCPtr and pairs it with this wrapper, so the wrapper stays reachable
  /// while the call using the pointer runs.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_IVnasCylinderCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a default native input owned by this wrapper. Unlike the other two constructors, it
  /// does not check for a pending native exception.
  /// </summary>
  public VnasCylinderCreatorPolylineInput() : this(global::ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native input from a database and a command context, and this wrapper owns the
  /// result. A null db or context reaches native code as a zero handle.
  /// </summary>
  public VnasCylinderCreatorPolylineInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(global::ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side builds a new object from src's pointer, and this wrapper owns it. A null src
  /// is passed as a zero handle.
  /// </summary>
  public VnasCylinderCreatorPolylineInput(VnasCylinderCreatorPolylineInput src) : this(global::ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput__SWIG_2(VnasCylinderCreatorPolylineInput.getCPtr(src)), true) {
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null polyline is passed as a zero handle rather than rejected in managed code.
  /// </summary>
  public void SetCenterlineElement(Galnerel.Dorvodex.Element.VnasPolyline e) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetCenterlineElement(swigCPtr, Galnerel.Dorvodex.Element.VnasPolyline.getCPtr(e));
    // Errors the native call recorded are rethrown here. Every member repeats this check right
    // after its native call, so the error surfaces from the member that caused it.
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads are chosen at compile time by the argument's static type, planar or
  /// planocylindrical, and each reaches its own native entry point. TextureMappingOption has no
  /// setter, so these methods and RemoveTextureMappingOption are the only members here that change
  /// that option.
  /// </summary>
  public virtual void SetTextureMappingOption(global::Galnerel.Dorvodex.Element.Utility.TexturePlanarProjectionMappingOption v) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetTextureMappingOption__SWIG_0(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.TexturePlanarProjectionMappingOption.getCPtr(v));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTextureMappingOption(global::Galnerel.Dorvodex.Element.Utility.TexturePlanocylindricalProjectionMappingOption v) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetTextureMappingOption__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.TexturePlanocylindricalProjectionMappingOption.getCPtr(v));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveTextureMappingOption() {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_RemoveTextureMappingOption(swigCPtr);
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer setters pass only the database. The Active setters below also pass the plugin
  /// command context. Null arguments reach native code as zero handles.
  /// </summary>
  public virtual void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetByLayerFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetActiveFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetByLayerFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetActiveFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetByLayerFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetActiveFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetByLayerFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SetActiveFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the visitor's interface pointer to native code, which performs the dispatch. A null
  /// visitor throws NullReferenceException before any native call is made.
  /// </summary>
  public virtual void Accept(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputVisitor v) {
    global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Narrows an interface reference to this type. A zero pointer from the native cast gives null. A
  /// null obj throws NullReferenceException at GetInterfaceCPtr.
  /// </summary>
  public static VnasCylinderCreatorPolylineInput TryDownCastFrom(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementUtilityCylinderModule._IVnasCylinderCreatorInputCastToVnasCylinderCreatorPolylineInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorPolylineInput(cPtr, true)  ;
  }

  /// <summary>
  /// Read and written directly on the native object. No value is cached in this wrapper, so each
  /// get is a fresh native call.
  /// </summary>
  public bool IsHollow {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_IsHollow_set(swigCPtr, value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_IsHollow_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No managed range check: any double, including zero, negative values or NaN, is forwarded
  /// unchanged.
  /// </summary>
  public double WallThickness {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_WallThickness_set(swigCPtr, value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_WallThickness_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only here. The pending-exception check runs before the cast helper, which receives the
  /// raw pointer with ownership flag true and decides which managed type to return.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.IElement CenterlineElement {
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_CenterlineElement_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
    } 
  }

  /// <summary>
  /// Forwarded as a plain int, with no range enforced in managed code.
  /// </summary>
  public int Transparency {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_Transparency_set(swigCPtr, value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_Transparency_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer with ownership false, so disposing that wrapper never
  /// deletes the native option. A zero pointer gives null. The setter sends a null value as a zero
  /// handle.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FillColorOption {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FillColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FillColorOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same null and ownership rules as FillColorOption.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FrameColorOption {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FrameColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FrameColorOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same null and ownership rules as FillColorOption: a non-owning wrapper on get, and a zero
  /// handle for a null value on set.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineTypeOption FrameLineTypeOption {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FrameLineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FrameLineTypeOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern as FrameLineTypeOption: the returned wrapper does not own its native pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineWidthOption FrameLineWidthOption {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FrameLineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_FrameLineWidthOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Get and set follow the same null and ownership rules as the other option properties.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_LayerOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter uses the value's interface pointer, so a null value throws NullReferenceException
  /// instead of passing zero. Any implementation of the profile interface can be assigned, for
  /// example VnasCylinderCreatorProfileCircleInput. The getter returns whatever the cast helper
  /// builds from the native pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput Profile {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_Profile_set(swigCPtr, value.GetInterfaceCPtr());
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_Profile_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasCylinderCreatorProfileShapeInputPROXY(cPtr, true);
    } 
  }

  /// <summary>
  /// Same null and ownership rules as the other option properties.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_SheetOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. It is changed through the SetTextureMappingOption overloads and
  /// RemoveTextureMappingOption, and the cast helper chooses the managed type of the result.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ITextureMappingOption TextureMappingOption {
    get {
      global::System.IntPtr cPtr = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_TextureMappingOption_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(cPtr, true);
    } 
  }

  /// <summary>
  /// No managed validation: zero or negative radii are forwarded unchanged.
  /// </summary>
  public double CurveRadius {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_CurveRadius_set(swigCPtr, value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_CurveRadius_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// These values cross the native boundary as the ints shown, so renumbering them changes what
  /// native code receives.
  /// </summary>
  public enum CurveBaseLine {
    Inner = 0,
    Center = 1,
    Outer = 2
  }

  /// <summary>
  /// The getter casts the native int back with no range check. For example, a native value of 3
  /// yields (CurveBaseLine)3, which equals none of Inner, Center or Outer.
  /// </summary>
  public VnasCylinderCreatorPolylineInput.CurveBaseLine CurveBaseLineValue {
    set {
      global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_CurveBaseLineValue_set(swigCPtr, (int)value);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = global::ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorPolylineInput_CurveBaseLineValue_get(swigCPtr);
      if (global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw global::ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return (global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorPolylineInput.CurveBaseLine)ret;
    } 
  }

}

}
