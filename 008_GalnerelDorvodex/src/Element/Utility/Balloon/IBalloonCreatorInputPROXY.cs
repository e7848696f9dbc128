/*
 * Wraps a native balloon-creator input object behind IBalloonCreatorInput by holding its raw
 * pointer in a HandleRef and forwarding every method and property to static entry points on
 * ElementUtilityBalloonModulePINVOKE. The ownership flag given at construction decides whether
 * Dispose, the finalizer or swigRelease deletes the native object, and the pointer is zeroed once
 * released so later disposal does nothing. Each Set… method checks the module's pending-exception
 * slot after its native call and rethrows from there. The property accessors turn a zero pointer
 * into null and otherwise return a fresh wrapper object.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Balloon {

internal class IBalloonCreatorInputPROXY : IDisposable, IBalloonCreatorInput {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// duration of any native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; it is cleared before
  /// the delete call and before any handover, so this class deletes the object at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn is stored as given; true makes Dispose and the finalizer delete the native object,
  /// false makes them only forget the pointer.
  /// </summary>
  internal IBalloonCreatorInputPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls; a null proxy maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IBalloonCreatorInputPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller: the handle is copied first, the ownership flag
  /// cleared so the following Dispose zeroes the pointer without deleting it, and the copy
  /// returned. A proxy that does not own its memory throws ApplicationException, and a null proxy
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IBalloonCreatorInputPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it releases
  /// the native object through the same path.
  /// </summary>
  ~IBalloonCreatorInputPROXY() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize after the release keeps the finalizer from running a second, redundant
  /// Dispose later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes callers on this instance. A zero handle means already released, so repeat
  /// calls return at once; a non-owning proxy only zeroes its handle. Example: after swigRelease
  /// the flag is false and the handle is already zero, so a later Dispose does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityBalloonModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Asks the native side for the interface pointer belonging to this object's raw handle and wraps
  /// it with this proxy as owner, keeping the proxy alive while the handle is used. As an explicit
  /// implementation it is callable only through an IBalloonCreatorInput reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IBalloonCreatorInput.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_IBalloonCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Passes this object's handle and the database's handle to native code, then rethrows in managed
  /// code any exception the native side left pending; every Set… method below follows the same two
  /// steps.
  /// </summary>
  public virtual void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active variants also pass the plugin command context's handle, while the ByLayer variants take
  /// only the database.
  /// </summary>
  public virtual void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setter passes the value's handle to native code; the getter returns null for a zero
  /// pointer and otherwise a new TextStyle built with false as its second argument, so two reads
  /// give distinct objects over one native pointer. Neither accessor checks the pending-exception
  /// slot that the methods check.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextStyleOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    } 
  }

  /// <summary>
  /// Same get/set pattern as TextStyleOption, with the mask option type from the text utility
  /// namespace.
  /// </summary>
  public Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption TextMaskOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextMaskOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TextMaskOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption(cPtr, false);
    } 
  }

  /// <summary>
  /// This and the five properties below follow the TextStyleOption pattern; each shares its name
  /// with its type, so the getCPtr call in the setter resolves to the type's static method, not to
  /// the property.
  /// </summary>
  public TerminateShapeOption TerminateShapeOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TerminateShapeOption_set(swigCPtr, TerminateShapeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_TerminateShapeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new TerminateShapeOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Reading ColorOption after SetByLayerColorOption or SetActiveColorOption returns whatever
  /// pointer the native side now holds, wrapped anew.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_ColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_LineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Like the others, a zero native pointer reads back as null, so callers must check before using
  /// the returned SheetOption.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_IBalloonCreatorInputPROXY_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
  }
}

}
