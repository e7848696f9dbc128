/*
 * Wraps a native dimension-radius creator input object behind the IDimRadiusCreatorInput
 * interfaces, forwarding each interface method and property to a matching
 * ElementUtilityDimRadiusModulePINVOKE entry point with the stored native handle. Except in
 * GetInterfaceCPtr, each native call is followed by a SWIGPendingException check, so an error
 * raised during the call surfaces as a managed exception once the call returns. The object holds
 * one handle and an ownership flag: Dispose or the finalizer deletes the native object only when
 * the flag is set, and afterward the handle is zero. Getters wrap returned pointers in new managed
 * objects, owning the Center and DimensionLineAngle results but not the option objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimRadius {

/// <summary>
/// Implements both input interfaces over one native object, so a caller holding either interface
/// reaches the same native state through the same handle.
/// </summary>
internal class IDimRadiusCreatorInputPROXY : global::System.IDisposable, global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInput, global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputProperties {
  /// <summary>
  /// Native pointer paired with this wrapper; the HandleRef keeps this object reachable while a
  /// native call that receives it runs, and it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete call, so
  /// the delete runs at most once.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; with cMemoryOwn true the native object is deleted on
  /// Dispose or finalization, with false it is only detached.
  /// </summary>
  internal IDimRadiusCreatorInputPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing, so native code receives a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(IDimRadiusCreatorInputPROXY obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for wrappers that were never disposed explicitly; it goes through the same
  /// locked release as Dispose.
  /// </summary>
  ~IDimRadiusCreatorInputPROXY() {
    Dispose(false);
  }

  /// <summary>
  /// Releases now and suppresses finalization, since the finalizer would only find a zero handle
  /// and do nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance so concurrent Dispose calls cannot both reach the delete.
    lock(this) {
      // A zero handle means already released or never set, so a repeated Dispose ends here with no
      // effect.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so later forwarding calls pass
        // a zero pointer rather than a stale one.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member hidden from editor browsing: returns the pointer the native side
  /// gives for this object viewed as IDimRadiusCreatorInput, paired with this wrapper so the
  /// wrapper stays reachable while the handle is in use.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_IDimRadiusCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Forwards to native code with the database handle; like every forwarding call here, it is
  /// followed by a pending-exception check.
  /// </summary>
  public virtual void SetByLayerColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetByLayerColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
// Pending is tested after the call, not before, because an error from the call can only be
// recorded once it has run; Retrieve returns the queued exception, which is then thrown here.
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Active variants also pass the plugin command context handle alongside the database; the
  /// ByLayer variants take only the database.
  /// </summary>
  public virtual void SetActiveColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetActiveColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetByLayerLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetActiveLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetByLayerLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetActiveLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the visitor's interface pointer, not its wrapper handle, to the native Accept; a null v
  /// throws NullReferenceException here, before any native call is made.
  /// </summary>
  public virtual void Accept(global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputVisitor v) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Set passes the Pos3 handle to native code; get wraps the returned pointer in a new Pos3 that
  /// owns it, so each read yields a separate object whose native memory is freed when that Pos3 is
  /// disposed or finalized, and a zero pointer reads as null.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Pos3 Center {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_Center_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_Center_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double passed and returned by value, so no wrapper or ownership is involved, but the
  /// pending-exception check still follows each access.
  /// </summary>
  public double Radius {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_Radius_set(swigCPtr, value);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_Radius_get(swigCPtr);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like Center, the getter returns an owning Angle wrapper, so each read is an independent
  /// object, and null stands for a zero pointer.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Angle DimensionLineAngle {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_DimensionLineAngle_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_DimensionLineAngle_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike Center, the getter wraps the pointer without ownership: disposing the returned
  /// TextStyle only detaches it and never deletes the native object it refers to.
  /// </summary>
  public global::Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_TextStyleOption_set(swigCPtr, global::Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_TextStyleOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// ColorOption, LayerOption, LineTypeOption, LineWidthOption and SheetOption follow the
  /// TextStyleOption pattern: the setter forwards the value's handle, and the getter returns a
  /// non-owning wrapper or null.
  /// </summary>
  public global::Galnerel.Dorvodex.Element.Utility.ColorOption ColorOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_ColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_ColorOption_get(swigCPtr);
      // Passing false here means the returned ColorOption's Dispose clears its own handle but
      // leaves the native option in place.
      global::Galnerel.Dorvodex.Element.Utility.ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.ColorOption(cPtr, false);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_LayerOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_LineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_LineTypeOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineTypeOption(cPtr, false);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_LineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_LineWidthOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LineWidthOption(cPtr, false);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputPROXY_SheetOption_get(swigCPtr);
      // For example, reading SheetOption twice yields two distinct non-owning wrappers; disposing
      // either one leaves the native object untouched, and each one's handle is zeroed
      // independently.
      global::Galnerel.Dorvodex.Element.Utility.SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
