/*
 * Holds the settings for creating one point element as a native object: a single 3D coordinate
 * plus dot-shape, color, layer, sheet, line-type and line-width options. An input can start empty,
 * be seeded from a database and plugin command context, be copied from another input, or be parsed
 * back out of an existing Point for model space, paper or sheet. The Set methods fill individual
 * options from the database, and the properties read or replace them directly. The finished input
 * is handed to PointCreator, which reads it through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Point;

public class PointCreatorInput : IDisposable {
  /// <summary>
  /// Address of the native input. Every method passes it to the native side, and it is zero after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native input on disposal. It is true for every public
  /// constructor and for Parse results.
  /// </summary>
  protected bool swigCMemOwn;

  internal PointCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null input hands native code a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(PointCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives away the native pointer. It throws unless this wrapper owns the pointer, then clears the
  /// flag so the following Dispose only zeroes this wrapper's handle, and returns the saved handle.
  /// A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PointCreatorInput obj) {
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
  /// Runs only if Dispose was never called, and frees the native input if this wrapper still owns
  /// it.
  /// </summary>
  ~PointCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    // SuppressFinalize afterward keeps the finalizer from making a second pass.
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes disposal. Once the handle is zero, any further call does nothing. A
    // non-owning wrapper is only detached and never deletes the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native input with no database or context and takes ownership of it.
  /// </summary>
  public PointCreatorInput() : this(ElementUtilityPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The native constructor runs in the chained call. Its pending error, if any, is checked only
  /// here in the body, after the pointer is stored.
  /// </summary>
  public PointCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side to build an input from src's native object and owns the result. A null
  /// src passes a zero pointer.
  /// </summary>
  public PointCreatorInput(PointCreatorInput src) : this(ElementUtilityPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput__SWIG_2(PointCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer setters take only the database, whereas the Active setters also pass the command
  /// context. Each rethrows any native error right after its call.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static method that wraps the input the native side builds from an existing Point as an owned
  /// object, which the caller must dispose. ParseOnModelSpace and ParseOnPaper below follow the
  /// same pattern with their own native routines.
  /// </summary>
  public static PointCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Point v) {
    PointCreatorInput ret = new PointCreatorInput(ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Point.getCPtr(v)), true);
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PointCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Point v) {
    PointCreatorInput ret = new PointCreatorInput(ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Point.getCPtr(v)), true);
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static PointCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Point v) {
    PointCreatorInput ret = new PointCreatorInput(ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Point.getCPtr(v)), true);
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 Coordinate {
    set {
      // Passes value's native pointer and leaves value's own ownership flag unchanged. A null
      // value sends a zero pointer.
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_Coordinate_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_Coordinate_get(swigCPtr);
      // Each read makes a new wrapper marked as owning, so disposing it deletes the returned
      // native Pos3. A zero pointer gives null. The option getters below differ: their wrappers
      // never delete what they point to.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public DotShapeOption DotShapeOption {
    set {
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_DotShapeOption_set(swigCPtr, DotShapeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_DotShapeOption_get(swigCPtr);
      // Marked as not owning, so disposing this wrapper leaves the native option untouched. Each
      // read yields a fresh wrapper object, so two reads are never reference-equal.
      return (cPtr == IntPtr.Zero) ? null : new DotShapeOption(cPtr, false);
    }
  }

  /// <summary>
  /// ColorOption through LineWidthOption repeat the DotShapeOption pattern: setters pass the
  /// value's pointer, and getters return a non-owning wrapper or null.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  public LineWidthOption LineWidthOption {
    // Assigning null here passes a zero pointer, and the native setter decides how to handle it.
    set {
      ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

}
