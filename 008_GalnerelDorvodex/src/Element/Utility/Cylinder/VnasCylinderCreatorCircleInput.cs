/*
 * Wraps a native cylinder-creation input whose centerline is a circle and exposes its settings to
 * managed code. Each property accessor and option method passes the stored native handle to a
 * P/Invoke entry point on ElementUtilityCylinderModulePINVOKE. After that call it checks for a
 * pending exception recorded during the native call and throws it in managed code. The public
 * constructors make the wrapper own its native object, which Dispose or the finalizer deletes
 * once. Options are either assigned through the properties or filled from a database and command
 * context through the Set...Option methods, and Accept hands a visitor to the native object.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {
using System;
using System.Runtime.InteropServices;

public class VnasCylinderCreatorCircleInput : IVnasCylinderCreatorInput, IVnasCylinderCreatorInputProperties, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that received it is still running. It is reset to a zero handle on
  /// disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when disposal must delete the native object; it is cleared just before the delete so the
  /// delete happens at most once.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; cMemoryOwn decides whether
  /// disposal deletes it. The public constructors and TryDownCastFrom build instances through it.
  /// </summary>
  internal VnasCylinderCreatorCircleInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle passed to P/Invoke calls; a null wrapper yields a zero handle,
  /// so native code receives a null pointer instead of the managed call throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasCylinderCreatorCircleInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~VnasCylinderCreatorCircleInput() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and stops the finalizer from repeating the work later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locking keeps Dispose and the finalizer from both deleting. Trace: on the first call with a
  /// nonzero handle and ownership true, ownership is cleared, the native object is deleted and the
  /// handle is zeroed. A second call sees the zero handle and does nothing. A non-owning wrapper
  /// only zeros its handle. The disposing flag is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput(swigCPtr);
        }
        // A zero handle marks the wrapper as disposed; any later member call passes this zero
        // handle on to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; it is reached through the interface, for example when this
  /// object is assigned where an IVnasCylinderCreatorInput is expected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IVnasCylinderCreatorInput.GetInterfaceCPtr() {
    // Asks native code for the interface view of this object's pointer, passing the raw handle.
    // The returned HandleRef is tied to this wrapper so the wrapper stays alive during calls that
    // use it.
    global::System.IntPtr ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_IVnasCylinderCreatorInput_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, ret);
  }

  /// <summary>
  /// Creates a new native object with its default settings and takes ownership of it.
  /// </summary>
  public VnasCylinderCreatorCircleInput() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native object from a database and plugin command context; a null argument reaches
  /// native code as a null pointer. The wrapper already holds the returned pointer and ownership
  /// before the pending check, so if the check throws, the finalizer can still release the object.
  /// </summary>
  public VnasCylinderCreatorCircleInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the native state of src into a new native object owned by this wrapper; a null src is
  /// sent as a null pointer, and any native error surfaces through the pending check.
  /// </summary>
  public VnasCylinderCreatorCircleInput(VnasCylinderCreatorCircleInput src) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput__SWIG_2(VnasCylinderCreatorCircleInput.getCPtr(src)), true) {
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The centerline can be set only here and only from a Circle; CenterlineElement reads it back
  /// typed as IElement.
  /// </summary>
  public void SetCenterlineElement(Galnerel.Dorvodex.Element.Circle e) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetCenterlineElement(swigCPtr, Galnerel.Dorvodex.Element.Circle.getCPtr(e));
    // Pattern used after every native call in this class: a failure recorded during the call is
    // retrieved and thrown here, so the caller sees an ordinary managed exception.
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The projection type of the argument picks which native setter runs; the two overloads share no
  /// managed code.
  /// </summary>
  public virtual void SetTextureMappingOption(TexturePlanarProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetTextureMappingOption__SWIG_0(swigCPtr, TexturePlanarProjectionMappingOption.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTextureMappingOption(TexturePlanocylindricalProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetTextureMappingOption__SWIG_1(swigCPtr, TexturePlanocylindricalProjectionMappingOption.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed side has no record of which overload was used; the removal is left entirely to
  /// native code.
  /// </summary>
  public virtual void RemoveTextureMappingOption() {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_RemoveTextureMappingOption(swigCPtr);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer variants take only the database, while the Active variants below also take the
  /// plugin command context.
  /// </summary>
  public virtual void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both handles go through getCPtr, so a null database or context is sent as a null pointer
  /// instead of failing in managed code.
  /// </summary>
  public virtual void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as the other Active variants: this object's handle plus the database and context
  /// handles, then the pending check.
  /// </summary>
  public virtual void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-type counterpart of the ByLayer color methods; only the database is needed.
  /// </summary>
  public virtual void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-width counterpart of the ByLayer methods; the Active variant below adds the context.
  /// </summary>
  public virtual void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Double dispatch: native code receives the visitor's interface pointer and calls back into it.
  /// A null visitor throws NullReferenceException before the native call.
  /// </summary>
  public virtual void Accept(IVnasCylinderCreatorInputVisitor v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether the interface object is in fact a circle input. A zero result means
  /// it is not, and null is returned; otherwise a new wrapper around the cast pointer is returned.
  /// A null obj throws NullReferenceException.
  /// </summary>
  public static VnasCylinderCreatorCircleInput TryDownCastFrom(IVnasCylinderCreatorInput obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementUtilityCylinderModule._IVnasCylinderCreatorInputCastToVnasCylinderCreatorCircleInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorCircleInput(cPtr, true);
  }

  /// <summary>
  /// Every get and set goes to the native object; the wrapper caches no values, so reads reflect
  /// any change made natively.
  /// </summary>
  public bool IsHollow {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_IsHollow_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_IsHollow_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value is forwarded unchanged; no range or sign check happens on the managed side.
  /// </summary>
  public double WallThickness {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_WallThickness_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_WallThickness_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; the returned pointer is handed to CastHelper, which builds the IElement wrapper,
  /// with true as its second argument.
  /// </summary>
  public IElement CenterlineElement {
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_CenterlineElement_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
    } 
  }

  /// <summary>
  /// Passed through as an int; the managed side enforces no range.
  /// </summary>
  public int Transparency {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_Transparency_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_Transparency_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting passes the option's handle through getCPtr, so a null value is sent as a null pointer.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FillColorOption_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper is built with false as its second
      // argument, unlike the true this class passes when wrapping objects it creates itself.
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same set and get shape as FillColorOption, targeting the frame color.
  /// </summary>
  public ColorOption FrameColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FrameColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern with LineTypeOption: getCPtr on set, null for a zero pointer on get.
  /// </summary>
  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FrameLineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same pattern with LineWidthOption wrappers.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_FrameLineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The property shares its type's name, so the setter writes the full namespace to reach the
  /// static LayerOption.getCPtr rather than this property.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter calls GetInterfaceCPtr on the value, so assigning null throws
  /// NullReferenceException before native code is reached.
  /// </summary>
  public IVnasCylinderCreatorProfileShapeInput Profile {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_Profile_set(swigCPtr, value.GetInterfaceCPtr());
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_Profile_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
// CastHelper builds the profile wrapper from the raw pointer, passing true as its second argument.
return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasCylinderCreatorProfileShapeInputPROXY(cPtr, true);
    } 
  }

  /// <summary>
  /// As with LayerOption, the setter names the type by its full namespace because the property
  /// hides the type name.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// No setter; the SetTextureMappingOption overloads and RemoveTextureMappingOption are the
  /// members that change texture mapping. The getter hands the native pointer to CastHelper to
  /// build the interface wrapper.
  /// </summary>
  public ITextureMappingOption TextureMappingOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorCircleInput_TextureMappingOption_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(cPtr, true);
    } 
  }

}

}
