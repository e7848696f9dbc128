/*
 * Holds the settings for creating a Points element as a native object: a list of 3D coordinates
 * plus color, sheet, line-type, line-width and layer options. It can be made empty, from a
 * database and plugin command context, as a copy of another input, or by parsing an existing
 * Points element for sheet, model space or paper. Set methods fill options using the database and
 * context, and properties read or replace them. The constructors that take arguments, and the Set
 * and Parse methods, check for a pending native error after each call and throw it. PointsCreator
 * consumes a finished input through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Points;

public class PointsCreatorInput : IDisposable {
  /// <summary>
  /// Native address of the input, zero once disposed or released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native input. Every public constructor and Parse method
  /// sets it true.
  /// </summary>
  protected bool swigCMemOwn;

  internal PointsCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native routines receive a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(PointsCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner. It throws if this wrapper does not own the pointer,
  /// clears ownership so Dispose merely zeroes the handle, and returns the handle saved beforehand.
  /// </summary>
  internal static HandleRef swigRelease(PointsCreatorInput obj) {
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
  /// Finalizer path, reached only when Dispose was not called first.
  /// </summary>
  ~PointsCreatorInput() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit release followed by SuppressFinalize, so the finalizer does not run again for this
  /// wrapper.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, a zero handle means the input is already disposed, so repeat calls are
    // harmless. A non-owning wrapper is detached without deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership drops before the native delete, so no later path can delete the same object
          // again.
          swigCMemOwn = false;
          ElementUtilityPointsModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input, owned here.
  /// </summary>
  public PointsCreatorInput() : this(ElementUtilityPointsModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs during chaining, and any error it flagged is thrown from this body
  /// once the pointer is already stored.
  /// </summary>
  public PointsCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityPointsModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps, as owned, the input the native side builds from src. A null src sends a zero pointer.
  /// </summary>
  public PointsCreatorInput(PointsCreatorInput src) : this(ElementUtilityPointsModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput__SWIG_2(PointsCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer setters pass only the database, while the Active setters below pass the database
  /// and the command context. Each throws a pending native error after the call.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Turns an existing Points element into a new owned input, which the caller disposes. The
  /// model-space and paper variants differ only in the native routine they call.
  /// </summary>
  public static PointsCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Points v) {
    PointsCreatorInput ret = new PointsCreatorInput(ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Points.getCPtr(v)), true);
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PointsCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Points v) {
    PointsCreatorInput ret = new PointsCreatorInput(ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Points.getCPtr(v)), true);
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PointsCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Points v) {
    PointsCreatorInput ret = new PointsCreatorInput(ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Points.getCPtr(v)), true);
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3List Coordinates {
    set {
      // Sends the list's native pointer and leaves the value wrapper's ownership flag as it was. A
      // null value sends a zero pointer.
      ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_Coordinates_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3List.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_Coordinates_get(swigCPtr);
      // Unlike the single Coordinate of PointCreatorInput, this list wrapper is non-owning:
      // disposing it does not delete the native list. A zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3List(cPtr, false);
    }
  }

  /// <summary>
  /// ColorOption, SheetOption, LineTypeOption, LineWidthOption and LayerOption all follow one
  /// pattern: the setter sends the value's pointer, and the getter either builds a new non-owning
  /// wrapper each time or returns null.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_ColorOption_get(swigCPtr);
      // Two reads return two distinct wrapper objects, so a reference comparison between them is
      // false.
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  public LayerOption LayerOption {
    // A null value passes a zero pointer to the native setter.
    set {
      ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

}
