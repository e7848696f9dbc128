/*
 * Wraps a native object that collects the settings for creating a solid element: a list of
 * geometry-texture pairs plus fill color, frame color, layer, frame line type, frame line width
 * and sheet options. Each wrapper holds a handle to the native object and a flag saying whether it
 * must delete that object. Dispose, the finalizer and swigRelease all act on these two fields. The
 * constructors that take arguments, the Set methods and the Parse methods rethrow any native error
 * once their call returns. The property accessors do not check for native errors.
 */
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {
using System;
using System.Runtime.InteropServices;

public class VnasSolidCreatorInput : IDisposable, Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasSolidCreatorInput {
  /// <summary>
  /// Handle to the native object. HandleRef keeps this wrapper reachable for the length of each
  /// native call, so the finalizer cannot delete the object during a call. It becomes a zero handle
  /// once the wrapper is disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on dispose. Wrappers returned by the
  /// property getters are built with false.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The
  /// public constructors and the Parse methods pass true; the property getters pass false.
  /// </summary>
  internal VnasSolidCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that native calls receive. A null wrapper maps to a zero handle, so a null
  /// argument reaches native code as a null pointer rather than causing a NullReferenceException
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(VnasSolidCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. Clearing the flag before Dispose means Dispose only
  /// drops the handle without deleting the object, and the saved handle is returned to the caller.
  /// It throws when this wrapper does not own the object, and a null wrapper yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VnasSolidCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      // Saved first because Dispose resets swigCPtr to a zero handle.
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed, and deletes the native object only if this
  /// wrapper still owns it.
  /// </summary>
  ~VnasSolidCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already released, so the finalizer is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A second call does nothing because the handle is already zero. The flag is cleared before the
  /// delete call, and the lock serializes callers, so the object cannot be deleted twice. A
  /// non-owning wrapper just drops its handle. The disposing argument is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. This call is not followed by a
  /// pending-error check.
  /// </summary>
  public VnasSolidCreatorInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native object from db and context; a null db or context is passed as a zero
  /// handle. If native construction reports an error, the wrapper already exists and the finalizer
  /// is left to release it.
  /// </summary>
  public VnasSolidCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native object from src's handle, so this wrapper and src each delete their
  /// own object.
  /// </summary>
  public VnasSolidCreatorInput(VnasSolidCreatorInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput__SWIG_2(VnasSolidCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Set method below passes this object's handle with the arguments to a matching native
  /// routine, then throws any error the native side recorded. The ByLayer forms take only db, and
  /// the Active forms also take the command context.
  /// </summary>
  public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layer and sheet have only an Active form taking db and context; this class has no db-only form
  /// for them.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The last of the Set methods; it follows the same call-then-check order as the ones above.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an existing VnasSolid into a new input that the caller owns and must dispose. The three
  /// Parse methods differ only in the native routine they call, and a null v is passed as a zero
  /// handle.
  /// </summary>
  public static VnasSolidCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.VnasSolid v) {
    VnasSolidCreatorInput ret = new VnasSolidCreatorInput(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.VnasSolid.getCPtr(v)), true);
    // If the native parse reported an error, the exception is thrown here and the unreturned ret
    // is left to the finalizer.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VnasSolidCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.VnasSolid v) {
    VnasSolidCreatorInput ret = new VnasSolidCreatorInput(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.VnasSolid.getCPtr(v)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VnasSolidCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.VnasSolid v) {
    VnasSolidCreatorInput ret = new VnasSolidCreatorInput(ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.VnasSolid.getCPtr(v)), true);
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getter returns a wrapper built with false, so disposing it never frees native memory, and
  /// a zero native pointer becomes null. The setter passes value's handle, or a zero handle for
  /// null, with no error check.
  /// </summary>
  public GeometryTexturePairList GeometryTexturePairs {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_GeometryTexturePairs_set(swigCPtr, GeometryTexturePairList.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_GeometryTexturePairs_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new GeometryTexturePairList(cPtr, false);
    }
  }

  /// <summary>
  /// The fill color and frame color option properties follow the same get and set pattern as
  /// GeometryTexturePairs.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FillColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FrameColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  /// <summary>
  /// The property shares its name with its type, so the setter names the type with its full
  /// namespace to reach the static getCPtr.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FrameLineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  /// <summary>
  /// The getter wraps the native pointer without ownership, so the returned object must not be
  /// relied on to free anything.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_FrameLineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  /// <summary>
  /// As with LayerOption, the property name matches its type, so the setter qualifies the type in
  /// full.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }

}

}
