/*
 * Wraps a native cylinder-creator input object behind the managed input and properties interfaces.
 * The proxy holds the native pointer in a HandleRef together with an ownership flag. The option
 * setters, property accessors and Accept each pass that pointer and their argument handles to a
 * matching ElementUtilityCylinderModulePINVOKE entry point, then check SWIGPendingException so a
 * native error is thrown right after the call. Getters for option objects wrap the returned
 * pointer in a new wrapper on every read. Disposal deletes the native object only when this proxy
 * owns it.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {


using System;
using System.Runtime.InteropServices;

internal class IVnasCylinderCreatorInputPROXY : global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput, global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputProperties, global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this proxy. The HandleRef keeps the proxy reachable during each
  /// native call that receives it. It is replaced with a zero handle once the proxy is disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this proxy is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the object is deleted at most once.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete the native object later. Pass
  /// false when something else frees it.
  /// </summary>
  internal IVnasCylinderCreatorInputPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this proxy to native calls. A null proxy maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IVnasCylinderCreatorInputPROXY obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for a proxy that was never disposed explicitly, so an owned native object is
  /// still released.
  /// </summary>
  ~IVnasCylinderCreatorInputPROXY() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release. Finalization is then suppressed, because the native object has already been
  /// handled.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so an explicit Dispose and the finalizer cannot both delete. When the
  /// handle is already zero nothing happens, so repeated calls are harmless. For an owned handle H,
  /// the flag is cleared, H is deleted and the handle becomes zero. For an unowned H, only the
  /// handle is zeroed and the native object stays alive.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later Dispose can reach the delete for the same
          // object.
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY(swigCPtr);
        }
        // Zeroed whether or not the object was owned, so the proxy no longer refers to the native
        // object afterwards.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface implementation, hidden from editor completion. It asks the native side for
  /// the interface pointer that matches this object, passing the raw Handle. The result is wrapped
  /// with this proxy as the HandleRef wrapper, so other proxies such as a visitor's Accept can pass
  /// it on.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_IVnasCylinderCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// First of two overloads: the argument's static type picks the native entry point, _SWIG_0 for
  /// the planar option and _SWIG_1 for the planocylindrical one. TextureMappingOption has only a
  /// getter in this class.
  /// </summary>
  public virtual void SetTextureMappingOption(global::Galnerel.Dorvodex.Element.Utility.TexturePlanarProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetTextureMappingOption__SWIG_0(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.TexturePlanarProjectionMappingOption.getCPtr(v));
// Pending is set when the preceding native call reported an error. Retrieve returns that
// exception, and it is thrown before the method returns, so the failure appears at this call and
// not at a later one. The same check follows every native call below.
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Planocylindrical overload, routed to the second native entry point.
  /// </summary>
  public virtual void SetTextureMappingOption(global::Galnerel.Dorvodex.Element.Utility.TexturePlanocylindricalProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetTextureMappingOption__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.TexturePlanocylindricalProjectionMappingOption.getCPtr(v));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument and forwards only this proxy's handle.
  /// </summary>
  public virtual void RemoveTextureMappingOption() {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_RemoveTextureMappingOption(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer setters pass only the database handle. The Active setters also pass the plugin
  /// command context handle, always in the order database, then context.
  /// </summary>
  public virtual void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetByLayerFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active form of the fill color option, forwarding both the database and context handles.
  /// </summary>
  public virtual void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetActiveFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame color counterpart of SetByLayerFillColorOption, with the database handle only.
  /// </summary>
  public virtual void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetByLayerFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame color counterpart of SetActiveFillColorOption, with database and context.
  /// </summary>
  public virtual void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetActiveFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The layer option exists here only in the Active form, taking both handles.
  /// </summary>
  public virtual void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sheet option likewise has only the Active form, with database and context.
  /// </summary>
  public virtual void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer form for the frame line type, with the database handle only.
  /// </summary>
  public virtual void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetByLayerFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active form for the frame line type, with database and context.
  /// </summary>
  public virtual void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetActiveFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer form for the frame line width, with the database handle only.
  /// </summary>
  public virtual void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetByLayerFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active form for the frame line width, with database and context.
  /// </summary>
  public virtual void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SetActiveFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the visitor's interface pointer, not the visitor object itself, to the native Accept. A
  /// null visitor throws NullReferenceException at v.GetInterfaceCPtr() before any native call is
  /// made.
  /// </summary>
  public virtual void Accept(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputVisitor v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both get and set make a separate native round trip. The proxy caches nothing, so the value
  /// read is whatever the native object currently holds.
  /// </summary>
  public bool IsHollow {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_IsHollow_set(swigCPtr, value);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_IsHollow_get(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The double is passed through unchanged; the proxy makes no range check on the thickness.
  /// </summary>
  public double WallThickness {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_WallThickness_set(swigCPtr, value);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_WallThickness_get(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only. The pending-error check runs before the pointer reaches CastHelper, so the cast is
  /// skipped when a native error is pending. The pointer goes to the helper with true, instead of
  /// being wrapped directly.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.IElement CenterlineElement {
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_CenterlineElement_get(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);} 
  }

  /// <summary>
  /// The int is passed through unchanged, without clamping in the proxy.
  /// </summary>
  public int Transparency {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_Transparency_set(swigCPtr, value);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_Transparency_get(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the option's handle obtained through ColorOption.getCPtr.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FillColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FillColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FillColorOption_get(swigCPtr);
      // Each read creates a fresh ColorOption wrapper, or returns null when the native pointer is
      // zero. The wrapper receives false as its second argument, the same argument this class's
      // own constructor treats as ownership. Two reads therefore give two distinct managed objects
      // over the same native option.
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
// The wrapper is created before this check. When an error is pending, that wrapper is dropped and
// the exception is thrown instead.
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Frame color option, with the same setter and getter pattern as FillColorOption.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption FrameColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FrameColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FrameColorOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Line type option for the frame. Reads return a new non-owning wrapper, or null for a zero
  /// pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FrameLineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FrameLineTypeOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Line width option for the frame, with the same wrapping rules as the other option getters.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FrameLineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_FrameLineWidthOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Layer option. It can be set directly here, or through SetActiveLayerOption above.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_LayerOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter uses value.GetInterfaceCPtr(), so assigning null throws NullReferenceException
  /// before the native call. The getter returns its pointer through CastHelper instead of
  /// constructing a wrapper.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput Profile {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_Profile_set(swigCPtr, value.GetInterfaceCPtr());
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_Profile_get(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasCylinderCreatorProfileShapeInputPROXY(cPtr, true);} 
  }

  /// <summary>
  /// Sheet option. It can be set directly here, or through SetActiveSheetOption above.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_SheetOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only accessor. The pointer goes to CastHelper with true after the pending-error check.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ITextureMappingOption TextureMappingOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_IVnasCylinderCreatorInputPROXY_TextureMappingOption_get(swigCPtr);
if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(cPtr, true);} 
  }

}

}
