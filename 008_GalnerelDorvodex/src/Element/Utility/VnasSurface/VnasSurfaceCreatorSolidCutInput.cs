/*
 * Collects the inputs for cutting a target triangle mesh with a list of tool meshes, all stored in
 * one native object: a tolerance plus fill color, frame color, layer, frame line type, frame line
 * width and sheet options. Each Set...Option method fills one option from the database. By-layer
 * forms use only the database; active forms use the database plus the plugin command context. The
 * matching properties read or replace each option directly: getters return non-owning wrappers and
 * setters pass the given wrapper's handle. Dispose deletes the native input only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

using Galnerel.Dorvodex.Element.Utility;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Geometry;

namespace Galnerel.Dorvodex.Element.Utility.VnasSurface
{
public class VnasSurfaceCreatorSolidCutInput : IDisposable {
  /// <summary>
  /// Native pointer, held together with this wrapper so the wrapper stays alive across native
  /// calls. It is zeroed after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Dispose and swigRelease clear it so the native object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal VnasSurfaceCreatorSolidCutInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// null maps to a zero handle, so a missing input reaches native code as a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSurfaceCreatorSolidCutInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It returns the handle, clears ownership, then disposes this
  /// wrapper so its handle becomes zero. It throws if the wrapper does not own the object.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSurfaceCreatorSolidCutInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~VnasSurfaceCreatorSolidCutInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes finalizer and explicit disposal. Deletion happens only when owned, but the
  /// handle is zeroed either way, so the wrapper cannot reach the native object afterwards.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSurfaceModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owned native input holding native default values.
  /// </summary>
  public VnasSurfaceCreatorSolidCutInput() : this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the input from a database and a command context; a null argument passes a zero handle.
  /// A native error is thrown only after the wrapper exists and owns the object, so its finalizer
  /// still deletes the native input.
  /// </summary>
  public VnasSurfaceCreatorSolidCutInput(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) : this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes the fill color follow the layer, using db alone. The pending-error check after the call
  /// turns a native failure into an exception.
  /// </summary>
  public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the color option from the active settings. Unlike the by-layer form, it also needs the
  /// command context.
  /// </summary>
  public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame color counterpart of SetByLayerFillColorOption; it takes db only.
  /// </summary>
  public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame color counterpart of SetActiveFillColorOption; it needs both db and context.
  /// </summary>
  public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the layer option from the active settings found through db and context.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// By-layer form for the frame line type; it takes db only.
  /// </summary>
  public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active form for the frame line type. The context must be supplied along with db.
  /// </summary>
  public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// By-layer form for the frame line width; it takes db only.
  /// </summary>
  public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Active form for the frame line width, using db and context.
  /// </summary>
  public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the sheet option from the active settings. Like the layer option, it needs the context.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mesh to be cut. Unlike the Set...Option methods, this setter does not check for native errors.
  /// A null value sends a zero handle.
  /// </summary>
  public TriangleMesh Target {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_Target_set(swigCPtr, TriangleMesh.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_Target_get(swigCPtr);
      // Non-owning wrapper over the stored mesh, so disposing it does not free the native mesh. A
      // zero pointer gives null.
      return (cPtr == global::System.IntPtr.Zero) ? null : new TriangleMesh(cPtr, false);
    }
  }

  /// <summary>
  /// Meshes that cut the target, held as a native list. The getter wraps the list without taking
  /// ownership.
  /// </summary>
  public TriangleMeshList Tools {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_Tools_set(swigCPtr, TriangleMeshList.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_Tools_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new TriangleMeshList(cPtr, false);
    }
  }

  /// <summary>
  /// Passed straight to the native field; no sign or range check is made here.
  /// </summary>
  public double Tolerance {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_Tolerance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_Tolerance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Replaces the fill color option directly, as an alternative to the Set...FillColorOption
  /// methods. The getter wraps it without ownership.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FillColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  /// <summary>
  /// Direct access to the frame color option that SetByLayerFrameColorOption and
  /// SetActiveFrameColorOption fill.
  /// </summary>
  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FrameColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  /// <summary>
  /// Direct access to the layer option that SetActiveLayerOption fills. A zero pointer reads back
  /// as null.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  /// <summary>
  /// Direct access to the frame line type option filled by the two frame line type methods.
  /// </summary>
  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FrameLineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  /// <summary>
  /// Direct access to the frame line width option filled by the two frame line width methods.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_FrameLineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  /// <summary>
  /// Direct access to the sheet option that SetActiveSheetOption fills. Like the other setters, it
  /// runs no native error check.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorSolidCutInput_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }
}

} // namespace Galnerel.Dorvodex.Element.Utility.VnasSurface
