// ReSharper disable once CheckNamespace
namespace Galnerel.Dorvodex.Element.Utility.Leader;

/// <summary>
/// Presents a native object as an ILeaderCreatorInput. Every member forwards to an
/// ElementUtilityLeaderModulePINVOKE entry point through the handle in swigCPtr. The native memory
/// behind that handle is released only through Dispose or the finalizer, so an owning instance
/// should be disposed once the caller is done with it.
/// </summary>
internal class ILeaderCreatorInputPROXY : ILeaderCreatorInput, global::System.IDisposable {
  /// <summary>
  /// Holds the native address. Wrapping it in a HandleRef that points back to this object keeps the
  /// wrapper reachable while a native call that received the handle is still running, so the
  /// finalizer cannot delete the native object mid-call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose reads it
  /// to decide between deleting the native object and just forgetting the address.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose will call the native delete. The property getters below
  /// pass false for the wrappers they create, so disposing those wrappers never frees memory owned
  /// by this object.
  /// </summary>
  internal ILeaderCreatorInputPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. Native entry points therefore
  /// receive a null pointer when a caller passes null.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ILeaderCreatorInputPROXY obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to code that will take ownership of it and returns its handle. An
  /// instance that does not own its object, or has already been released once, makes this throw
  /// ApplicationException. A null argument simply yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ILeaderCreatorInputPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("C# ownership of ILeaderCreatorInputPROXY has already been released.");
      // HandleRef is a struct, so ptr is a separate copy. Zeroing swigCPtr in Dispose below leaves
      // the returned value intact.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose skip the native delete. It only zeroes
      // this wrapper's handle, so the object whose address is returned stays alive for its new
      // owner.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called. It takes the same release path, because the disposing
  /// argument is not consulted.
  /// </summary>
  ~ILeaderCreatorInputPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native side is already handled at this point, so finalization is suppressed to avoid a
    // second pass through Dispose.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer thread. The zero-handle check
    // makes every call after the first do nothing, so repeated Dispose calls are harmless.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if that call throws, no later
          // Dispose attempts the delete again.
          swigCMemOwn = false;
          ElementUtilityLeaderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY(swigCPtr);
        }
        // The handle is zeroed whether or not a delete happened. Any member called afterwards
        // passes a null pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member hidden from IntelliSense. It asks native code for this object's
  /// pointer as seen through the interface, starting from the raw address. The returned HandleRef
  /// references this proxy, so holding it keeps the proxy from being collected.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef ILeaderCreatorInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ILeaderCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The pattern shared by every setter method here: forward the database handle (null becomes a
  /// zero pointer), then check whether the native side recorded an exception.
  /// </summary>
  public virtual void SetByLayerColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
      // Native code cannot throw across the interop boundary. It records the exception in
      // SWIGPendingException instead, and this check rethrows it as a C# exception right after the
      // call.
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The Active variants also forward the plugin command context handle. The ByLayer variants take
  /// only the database.
  /// </summary>
  public virtual void SetActiveColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Same forwarding and pending-exception check as the colour methods, but for the layer option.
  /// No ByLayer counterpart is exposed for it.
  /// </summary>
  public virtual void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Sheet counterpart of the method above, with the same arguments and exception handling.
  /// </summary>
  public virtual void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Line-type counterpart of SetByLayerColorOption, passing only the database handle.
  /// </summary>
  public virtual void SetByLayerLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public virtual void SetActiveLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// Line-width counterpart of SetByLayerColorOption.
  /// </summary>
  public virtual void SetByLayerLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetByLayerLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public virtual void SetActiveLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SetActiveLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  /// <summary>
  /// The setter passes the value's handle to native code, so null sends a zero pointer. Each get
  /// builds a new non-owning wrapper around the pointer native code returns. Two reads therefore
  /// give two distinct C# objects, and disposing either one frees nothing.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextStyleOption_set(swigCPtr, global::Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextStyleOption_get(swigCPtr);
      // Example: a native result of IntPtr.Zero yields null. Any other address yields a TextStyle
      // wrapper whose ownership flag is false.
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
    }
  }

  public Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption TextMaskOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextMaskOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TextMaskOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.Text.TextCreatorInputMaskOption(cPtr, false);
    }
  }

  /// <summary>
  /// Because the property has the same name as its type, C# resolves TerminateShapeOption.getCPtr
  /// and new TerminateShapeOption to the type, not the property. The same holds for the Color,
  /// Layer, LineType, LineWidth and Sheet properties below.
  /// </summary>
  public TerminateShapeOption TerminateShapeOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TerminateShapeOption_set(swigCPtr, TerminateShapeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_TerminateShapeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new TerminateShapeOption(cPtr, false);
    }
  }

  /// <summary>
  /// Follows the TextStyleOption pattern: the handle is passed on set, and get returns a fresh
  /// non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_ColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_LineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  /// <summary>
  /// Last of the option properties, built the same way. Wrappers returned by get never delete the
  /// native sheet option.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_ILeaderCreatorInputPROXY_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }
}
