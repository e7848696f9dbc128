/*
 * Wraps one native creator-input object behind a handle so managed code can create it empty, from
 * a database and command context, as a copy, or by parsing an existing surface, then fill its
 * options and read or write its mesh, transparency and style settings. Every member forwards
 * swigCPtr to a native entry point in ElementUtilityVnasSurfaceModulePINVOKE. Most calls then
 * check the pending-exception slot and rethrow a native error as a managed exception. The
 * swigCMemOwn flag decides whether Dispose or the finalizer deletes the native object, and
 * swigRelease hands that duty to native code. Object-valued getters return wrappers built with
 * ownership false, so disposing them never frees the underlying memory.
 */
using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

namespace Galnerel.Dorvodex.Element.Utility.VnasSurface {

public class VnasSurfaceCreatorInput : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable while a native call uses
  /// it; reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion or on
  /// release, so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating; callers pass false when the object belongs
  /// elsewhere, as the property getters below do.
  /// </summary>
  internal VnasSurfaceCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so native functions receive a null pointer rather
  /// than a managed NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(VnasSurfaceCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to native code. For an owned object the flag is cleared first, so the Dispose
  /// call below only zeroes the handle and skips the delete; the original handle is returned for
  /// the native side to keep. A non-owning wrapper throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VnasSurfaceCreatorInput obj) {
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
  /// Runs only when Dispose was never called, since Dispose suppresses finalization; it still
  /// deletes an owned native object.
  /// </summary>
  ~VnasSurfaceCreatorInput() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after cleanup stops the finalizer from running Dispose(false) later
  /// on an already-zeroed handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing argument is not consulted; managed and finalizer paths do the same work. The
  /// lock serializes concurrent Dispose calls on one wrapper. Trace: an owned object's first call
  /// clears the flag, deletes, and zeroes the handle; a second call sees a zero handle and does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSurfaceModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native default instance owned by this wrapper; unlike the other constructors it does
  /// not check for a pending native error.
  /// </summary>
  public VnasSurfaceCreatorInput() : this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check, so if
  /// native code reported an error the exception is thrown from a constructor whose object already
  /// holds whatever pointer came back. A null db or context reaches native code as a null pointer.
  /// </summary>
  public VnasSurfaceCreatorInput(Database.Database db, Plugin.PluginCommandContext context) : this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput__SWIG_1(Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a copy of src and owns the copy independently of src; a null src is
  /// passed as a null pointer.
  /// </summary>
  public VnasSurfaceCreatorInput(VnasSurfaceCreatorInput src) : this(ElementUtilityVnasSurfaceModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput__SWIG_2(VnasSurfaceCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// By-layer setters take only the database, while the matching active setters also take the
  /// command context; each pair writes the same option slot on the native object, as with
  /// FillColorOption here.
  /// </summary>
  public void SetByLayerFillColorOption(Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetByLayerFillColorOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the context in addition to the database to fill the fill-color option; any native error
  /// is rethrown after the call returns.
  /// </summary>
  public void SetActiveFillColorOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetActiveFillColorOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameColorOption(Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetByLayerFrameColorOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetActiveFrameColorOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills LayerOption from the database and context; there is no by-layer variant for the layer
  /// itself.
  /// </summary>
  public void SetActiveLayerOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetActiveLayerOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineTypeOption(Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetByLayerFrameLineTypeOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetActiveFrameLineTypeOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameLineWidthOption(Database.Database db) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetByLayerFrameLineWidthOption(swigCPtr, Database.Database.getCPtr(db));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetActiveFrameLineWidthOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills SheetOption from the database and context; like the others it changes only this native
  /// object.
  /// </summary>
  public void SetActiveSheetOption(Database.Database db, Plugin.PluginCommandContext context) {
    ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SetActiveSheetOption(swigCPtr, Database.Database.getCPtr(db), Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned input from an existing surface. ParseOnSheet, ParseOnModelSpace and
  /// ParseOnPaper differ only in the native entry point they call. The caller must dispose the
  /// result.
  /// </summary>
  public static VnasSurfaceCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.VnasSurface v) {
    VnasSurfaceCreatorInput ret = new VnasSurfaceCreatorInput(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.VnasSurface.getCPtr(v)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VnasSurfaceCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.VnasSurface v) {
    VnasSurfaceCreatorInput ret = new VnasSurfaceCreatorInput(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.VnasSurface.getCPtr(v)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static VnasSurfaceCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.VnasSurface v) {
    VnasSurfaceCreatorInput ret = new VnasSurfaceCreatorInput(ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.VnasSurface.getCPtr(v)), true);
    if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter sends only the mesh handle to native code, so a null value becomes a null pointer.
  /// The getter returns null for a zero pointer, otherwise a non-owning wrapper.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.TriangleMesh Geometry {
    set {
      // This setter and the plain getters below skip the pending-exception check, so native errors
      // from them are not rethrown here.
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_Geometry_set(swigCPtr, Galnerel.Dorvodex.Geometry.TriangleMesh.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_Geometry_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.TriangleMesh(cPtr, false);
    }
  }

  /// <summary>
  /// The int crosses to native code unchanged; no range is checked on this side.
  /// </summary>
  public int Transparency {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_Transparency_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_Transparency_get(swigCPtr);
    }
  }

  /// <summary>
  /// Unlike the other options this one is an interface. The setter calls GetInterfaceCPtr on value,
  /// so a null value throws before any native call. The getter checks for a native error, then
  /// passes the pointer to CastHelper to obtain a concrete wrapper.
  /// </summary>
  public ITextureMappingOption TextureMappingOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_TextureMappingOption_set(swigCPtr, value.GetInterfaceCPtr());
      if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_TextureMappingOption_get(swigCPtr);
      if (ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSurfaceModulePINVOKE.SWIGPendingException.Retrieve();
      return CastHelper.TryInternalDownCastAsITextureMappingOptionPROXY(cPtr, true);
    }
  }

  /// <summary>
  /// Getter and setter follow the Geometry pattern: a zero pointer reads as null, and any other
  /// pointer is wrapped without ownership.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FillColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FrameColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  /// <summary>
  /// The setter writes the handle of the given LayerOption into the native object; the getter wraps
  /// the stored one without taking ownership.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FrameLineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  /// <summary>
  /// Same pattern for the frame line width; the value set here is what
  /// SetByLayerFrameLineWidthOption and SetActiveFrameLineWidthOption also write.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_FrameLineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  /// <summary>
  /// Same pattern for the sheet option filled by SetActiveSheetOption.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityVnasSurfaceModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSurface_VnasSurfaceCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }

}

}
