/*
 * Wraps one native cylinder-creator input whose centerline is an arc, letting managed code
 * configure it through P/Invoke calls into ElementUtilityCylinderModulePINVOKE. Every member
 * passes the native handle held in swigCPtr, then checks SWIGPendingException and rethrows any
 * error the native side recorded during that call, so failures show up as managed exceptions right
 * after the call that caused them. Option getters return wrappers that do not own their native
 * objects. Pointers typed as interfaces go through cast helpers that pick a concrete proxy.
 * Dispose, or the finalizer, releases the native object once and clears the handle.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements two input interfaces and IDisposable over one native object; a dispose is expected
/// once the instance is no longer needed, otherwise native memory stays allocated until the
/// finalizer runs.
/// </summary>
public class VnasCylinderCreatorArcInput : IVnasCylinderCreatorInput, IVnasCylinderCreatorInputProperties, IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the length
  /// of each native call, so the finalizer cannot free the object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object; the public constructors
  /// set it, while wrappers made with false only borrow a pointer.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating anything; the ownership flag decides
  /// whether Dispose later deletes it.
  /// </summary>
  internal VnasCylinderCreatorArcInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper becomes a zero handle
  /// instead of throwing, so the native side receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(VnasCylinderCreatorArcInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~VnasCylinderCreatorArcInput() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and stops the finalizer from running a second, redundant
  /// release.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both pass the non-zero
  /// check. The flag is cleared before the native delete, and the handle is zeroed whether or not
  /// this wrapper owned the object, so a repeated call finds a zero handle and does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object; reached only by the owning wrapper, and only once.
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput(swigCPtr);
        }
        // Zeroing the handle means any later member call passes a null pointer to the native side
        // rather than a pointer to freed memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion; it exists so native calls that take the base interface, such as
  /// Accept on a visitor or the Profile setter in other classes, can obtain the interface view of
  /// this object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IVnasCylinderCreatorInput.GetInterfaceCPtr() {
    // The native function returns the pointer to the interface part of the same object, which can
    // differ from swigCPtr; the new HandleRef still refers to this wrapper, which keeps it alive
    // during the call.
    return new HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_IVnasCylinderCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Allocates an empty native input that this wrapper owns; unlike the other constructors it does
  /// not check for a pending native exception.
  /// </summary>
  public VnasCylinderCreatorArcInput() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Allocates a native input initialised from the database and command context; the wrapper owns
  /// it, and a pending native exception is thrown after the base constructor has already stored the
  /// pointer.
  /// </summary>
  public VnasCylinderCreatorArcInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning copy of another input's native object; the copy is independent of src, so
  /// disposing one does not free the other.
  /// </summary>
  public VnasCylinderCreatorArcInput(VnasCylinderCreatorArcInput src) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput__SWIG_2(VnasCylinderCreatorArcInput.getCPtr(src)), true) {
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes an Arc specifically, while the CenterlineElement getter returns the wider IElement type;
  /// this method is the only way the shown code sets the centerline.
  /// </summary>
  public void SetCenterlineElement(Galnerel.Dorvodex.Element.Arc e) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetCenterlineElement(swigCPtr, Galnerel.Dorvodex.Element.Arc.getCPtr(e));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload chosen at compile time by the argument's static type; this one sends a planar
  /// projection option to native variant _SWIG_0.
  /// </summary>
  public virtual void SetTextureMappingOption(TexturePlanarProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetTextureMappingOption__SWIG_0(swigCPtr, TexturePlanarProjectionMappingOption.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the planar overload but routes a planocylindrical projection option to native variant
  /// _SWIG_1, so the two cannot be mixed up at run time.
  /// </summary>
  public virtual void SetTextureMappingOption(TexturePlanocylindricalProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetTextureMappingOption__SWIG_1(swigCPtr, TexturePlanocylindricalProjectionMappingOption.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears whatever texture mapping was set; afterwards the TextureMappingOption getter reflects
  /// the native state and may return null.
  /// </summary>
  public virtual void RemoveTextureMappingOption() {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_RemoveTextureMappingOption(swigCPtr);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to make the fill color follow the layer, using the given database.
  /// </summary>
  public virtual void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to take the current fill color from the database and command context.
  /// </summary>
  public virtual void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame-color counterpart of the by-layer fill setter; the result can be read back through
  /// FrameColorOption.
  /// </summary>
  public virtual void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame-color counterpart of the active fill setter.
  /// </summary>
  public virtual void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the active layer from the database and command context; the result is visible through
  /// LayerOption.
  /// </summary>
  public virtual void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the active sheet from the database and command context; the result is visible through
  /// SheetOption.
  /// </summary>
  public virtual void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the frame line type follow the layer; readable afterwards through FrameLineTypeOption.
  /// </summary>
  public virtual void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the current frame line type from the database and command context.
  /// </summary>
  public virtual void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the frame line width follow the layer; readable afterwards through FrameLineWidthOption.
  /// </summary>
  public virtual void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the current frame line width from the database and command context.
  /// </summary>
  public virtual void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Visitor dispatch happens in native code, which calls back into the visitor through its
  /// interface pointer; a null visitor throws NullReferenceException before any native call.
  /// </summary>
  public virtual void Accept(IVnasCylinderCreatorInputVisitor v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native cast yields a zero pointer, meaning the input is not an arc
  /// input; a null obj throws NullReferenceException while its interface pointer is read.
  /// </summary>
  public static VnasCylinderCreatorArcInput TryDownCastFrom(IVnasCylinderCreatorInput obj, bool memOwn) {
    IntPtr cPtr = ElementUtilityCylinderModule._IVnasCylinderCreatorInputCastToVnasCylinderCreatorArcInputInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new VnasCylinderCreatorArcInput(cPtr, true);
  }

  /// <summary>
  /// Stored in the native object; each get reads it fresh, so no managed copy can drift out of
  /// sync.
  /// </summary>
  public bool IsHollow {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_IsHollow_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_IsHollow_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Plain double passed straight to the native side; no range check happens in managed code.
  /// </summary>
  public double WallThickness {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_WallThickness_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_WallThickness_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only here; the cast helper chooses the concrete element proxy for the returned pointer,
  /// and the true argument asks it to make an owning wrapper.
  /// </summary>
  public IElement CenterlineElement {
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_CenterlineElement_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
    }
  }

  /// <summary>
  /// Plain int forwarded unchanged; any limits on its range are up to the native side.
  /// </summary>
  public int Transparency {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_Transparency_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      int ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_Transparency_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setting passes ColorOption.getCPtr, so a null value reaches native code as a zero pointer. The
  /// getter returns null for a zero pointer; otherwise it returns a non-owning wrapper, so
  /// disposing it does not free the native option.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FillColorOption_get(swigCPtr);
      // Here the wrapper is built before the pending-exception check, so an error is still thrown
      // before the wrapper is returned.
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same get and set rules as FillColorOption, applied to the frame color.
  /// </summary>
  public ColorOption FrameColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FrameColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A zero pointer from the native getter becomes null; any other pointer is wrapped without
  /// ownership.
  /// </summary>
  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FrameLineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same non-owning wrapping as the other option getters, applied to the frame line width.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_FrameLineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The setter names the fully qualified type because the property has the same name as its type.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_LayerOption_get(swigCPtr);
      // A non-owning wrapper means the returned LayerOption must not be treated as a separate copy
      // that outlives this input.
      LayerOption ret = (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Setting calls GetInterfaceCPtr on value, so a null profile throws NullReferenceException
  /// before any native call; the getter uses a cast helper to pick the concrete profile proxy.
  /// </summary>
  public IVnasCylinderCreatorProfileShapeInput Profile {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_Profile_set(swigCPtr, value.GetInterfaceCPtr());
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_Profile_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasCylinderCreatorProfileShapeInputPROXY(cPtr, true);
    }
  }

  /// <summary>
  /// As with LayerOption, the fully qualified name resolves the clash between the property and its
  /// type.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_SheetOption_get(swigCPtr);
      // A zero pointer yields null; any other pointer is wrapped without ownership.
      SheetOption ret = (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read-only; it changes only through the SetTextureMappingOption overloads and
  /// RemoveTextureMappingOption, and the cast helper returns the proxy matching whichever
  /// projection type the native side holds.
  /// </summary>
  public ITextureMappingOption TextureMappingOption {
    get {
      IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorArcInput_TextureMappingOption_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(cPtr, true);
    }
  }

}

}
