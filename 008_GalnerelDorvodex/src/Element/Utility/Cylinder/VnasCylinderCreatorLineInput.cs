/*
 * Wraps a native cylinder-creator input object and forwards every operation to a matching native
 * entry point in ElementUtilityCylinderModulePINVOKE. The native object's address is passed as the
 * first argument; constructors and TryDownCastFrom create it, and Dispose or the finalizer release
 * it. After most native calls the wrapper checks SWIGPendingException and rethrows any error
 * raised on the native side as a managed exception. A caller builds the input, then sets the
 * centerline, profile, options and scalar values through the Set methods or the properties, can
 * hand it to a visitor through Accept, and disposes it when finished.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {
public class VnasCylinderCreatorLineInput : IVnasCylinderCreatorInput, IVnasCylinderCreatorInputProperties, System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object, paired with this wrapper so the wrapper stays reachable
  /// while a P/Invoke call that receives the HandleRef is running. Dispose sets it to a zero
  /// handle, and later calls then pass that zero handle to native code.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. The public constructors and
  /// TryDownCastFrom set it to true; the internal constructor takes whatever the caller passes.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer without calling native code. The ownership flag decides
  /// whether Dispose will free that pointer, so passing true for a pointer that something else also
  /// frees would lead to a double delete.
  /// </summary>
  internal VnasCylinderCreatorLineInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle for a wrapper, and a null wrapper becomes a zero handle
  /// instead of a NullReferenceException. For example, the copy constructor with a null source
  /// passes a zero handle to the native copy function.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasCylinderCreatorLineInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization. It follows
  /// the same release path with disposing set to false.
  /// </summary>
  ~VnasCylinderCreatorLineInput() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now and removes this wrapper from the finalizer queue so it is not
  /// released a second time later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this instance so that concurrent Dispose calls cannot both see a live handle. A zero
  /// handle means the wrapper is already released, so repeated calls do nothing. The native delete
  /// runs only when this wrapper owns the object; a non-owning wrapper just forgets the pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so that no later path through this method
          // can issue a second delete for the same pointer.
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a disposed wrapper never
        // keeps a pointer to memory it may no longer refer to.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface implementation used when this object is passed as an
  /// IVnasCylinderCreatorInput. It asks native code to convert this object's pointer to the
  /// interface's pointer, which may differ from swigCPtr. The result is wrapped with this instance
  /// so the wrapper stays alive during the call that uses it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IVnasCylinderCreatorInput.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_IVnasCylinderCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Creates a new owned native object with no arguments. Unlike the other constructors, it does
  /// not check for a pending native exception afterwards.
  /// </summary>
  public VnasCylinderCreatorLineInput() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native object from a database and a command context. A null db or context is
  /// passed as a zero handle through the getCPtr helpers, and any native error surfaces as an
  /// exception after construction.
  /// </summary>
  public VnasCylinderCreatorLineInput(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput__SWIG_1(global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // Native code cannot throw across the P/Invoke boundary, so errors are recorded as pending and
    // rethrown here. Skipping this check would let the failure go unnoticed until some unrelated
    // later call.
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separate owned native object by calling the native copy function with the source's
  /// pointer. Disposing the source afterwards does not affect the new wrapper.
  /// </summary>
  public VnasCylinderCreatorLineInput(VnasCylinderCreatorLineInput src) : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput__SWIG_2(VnasCylinderCreatorLineInput.getCPtr(src)), true) {
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the line's native handle as the centerline. A null line reaches native code as a zero
  /// handle, and any resulting error comes back as a pending exception.
  /// </summary>
  public void SetCenterlineElement(global::Galnerel.Dorvodex.Element.Line e) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetCenterlineElement(swigCPtr, global::Galnerel.Dorvodex.Element.Line.getCPtr(e));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two overloads choose different native setters by the managed type of the mapping option; this
  /// one takes the planar projection option.
  /// </summary>
  public virtual void SetTextureMappingOption(TexturePlanarProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetTextureMappingOption__SWIG_0(swigCPtr, TexturePlanarProjectionMappingOption.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for the planocylindrical projection option; the compile-time argument type decides
  /// which native setter runs.
  /// </summary>
  public virtual void SetTextureMappingOption(TexturePlanocylindricalProjectionMappingOption v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetTextureMappingOption__SWIG_1(swigCPtr, TexturePlanocylindricalProjectionMappingOption.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the texture mapping option natively; TextureMappingOption can be read afterwards to see
  /// the resulting state.
  /// </summary>
  public virtual void RemoveTextureMappingOption() {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_RemoveTextureMappingOption(swigCPtr);
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer variants take only the database, while the Active variants also take the command
  /// context; both only forward their handles to the native setter.
  /// </summary>
  public virtual void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetByLayerFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the database and the context handles, so either may be null and reach native code
  /// as a zero handle.
  /// </summary>
  public virtual void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetActiveFillColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetByLayerFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetActiveFrameColorOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern as the colour options, applied to the layer setting that the
  /// LayerOption property reads back.
  /// </summary>
  public virtual void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetActiveLayerOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sheet option natively from the database and context; SheetOption exposes the result.
  /// </summary>
  public virtual void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetActiveSheetOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart to SetActiveFrameLineTypeOption; it uses only the database handle.
  /// </summary>
  public virtual void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetByLayerFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetActiveFrameLineTypeOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Line-width counterpart of the line-type pair; the result can be read through
  /// FrameLineWidthOption.
  /// </summary>
  public virtual void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetByLayerFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SetActiveFrameLineWidthOption(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(db), global::Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the visitor's interface pointer so native code can dispatch to it. The visitor is
  /// dereferenced directly, so a null visitor throws NullReferenceException before any native call.
  /// </summary>
  public virtual void Accept(IVnasCylinderCreatorInputVisitor v) {
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether the interface object is really this concrete type. A zero result
  /// means it is not and gives null; otherwise a new wrapper is returned around that pointer. A
  /// null obj throws NullReferenceException when GetInterfaceCPtr is called on it.
  /// </summary>
  public static VnasCylinderCreatorLineInput TryDownCastFrom(IVnasCylinderCreatorInput obj, bool memOwn) {
    global::System.IntPtr cPtr = ElementUtilityCylinderModule._IVnasCylinderCreatorInputCastToVnasCylinderCreatorLineInputInternal(obj.GetInterfaceCPtr().Handle);
    // The new wrapper is created with ownership set to true regardless of memOwn, so disposing it
    // deletes the native object at that pointer.
    return (cPtr == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorLineInput(cPtr, true);
  }

  /// <summary>
  /// Stored only on the native side: each get and set is a separate native call, and nothing is
  /// cached here.
  /// </summary>
  public bool IsHollow {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_IsHollow_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      bool ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_IsHollow_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Double value forwarded to and from native code; the wrapper does no range checking of its own,
  /// so any limits are enforced only natively through the pending-exception check.
  /// </summary>
  public double WallThickness {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_WallThickness_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      double ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_WallThickness_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only here; it is set through SetCenterlineElement. The raw pointer is handed to a cast
  /// helper that returns an IElement proxy, with true passed as its final argument.
  /// </summary>
  public IElement CenterlineElement { get { global::System.IntPtr ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_CenterlineElement_get(swigCPtr); if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve(); return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(ret, true);} }

  /// <summary>
  /// Integer value forwarded unchanged in both directions, so any range rules live in native code.
  /// </summary>
  public int Transparency {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_Transparency_set(swigCPtr, value);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      int ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_Transparency_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the option's handle, so null becomes a zero handle. The getter wraps the
  /// returned pointer with ownership false, unlike the owning wrappers the constructors create, and
  /// returns null when native code returns a zero pointer.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FillColorOption_get(swigCPtr);
      // The wrapper is built before the pending-exception check, so on a native error it is
      // discarded and the exception is thrown instead.
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as FillColorOption: the setter takes a null-tolerant handle and the
  /// getter returns a non-owning wrapper or null.
  /// </summary>
  public ColorOption FrameColorOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FrameColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter gives null for a zero native pointer and otherwise a LineTypeOption wrapper
  /// constructed with ownership false.
  /// </summary>
  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FrameLineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same non-owning wrapper pattern; SetByLayerFrameLineWidthOption and
  /// SetActiveFrameLineWidthOption are alternative ways to set this value.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_FrameLineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The type is fully qualified in the body because the property shares the name LayerOption with
  /// its type.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_LayerOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.LayerOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter calls GetInterfaceCPtr on the value, so assigning null throws
  /// NullReferenceException rather than clearing the profile. The getter converts the raw pointer
  /// through a cast helper into a profile-shape proxy.
  /// </summary>
  public IVnasCylinderCreatorProfileShapeInput Profile {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_Profile_set(swigCPtr, value.GetInterfaceCPtr());
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_Profile_get(swigCPtr);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasCylinderCreatorProfileShapeInputPROXY(ret, true);
    } 
  }

  /// <summary>
  /// Same name-clash handling as LayerOption; the getter returns null for a zero pointer and
  /// otherwise a non-owning wrapper.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    
    get {
      global::System.IntPtr cPtr = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_SheetOption_get(swigCPtr);
      global::Galnerel.Dorvodex.Element.Utility.SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Utility.SheetOption(cPtr, false);
      if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only; it changes only through the SetTextureMappingOption overloads and
  /// RemoveTextureMappingOption. The returned pointer is converted by a cast helper into an
  /// ITextureMappingOption proxy.
  /// </summary>
  public ITextureMappingOption TextureMappingOption { get { global::System.IntPtr ret = ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_VnasCylinderCreatorLineInput_TextureMappingOption_get(swigCPtr); if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve(); return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(ret, true);} }

}

}
