/*
 * Wraps a native circle-creation input behind a managed handle. The input holds circle geometry (a
 * center and radius, or a 3D circle) plus color, layer, line-type, line-width and sheet options.
 * Instances come from the constructors or from the static Parse methods, which read an existing
 * Circle element. The Set…Option methods fill the options from a database and, for the Active
 * variants, from a plugin command context. Most calls forward the handle to a native entry point
 * and then rethrow any exception the native side left pending. Only an owning instance deletes its
 * native object, and only once.
 */
namespace Galnerel.Dorvodex.Element.Utility.Circle {

using global::System;
using global::System.Runtime.InteropServices;

public class CircleCreatorInput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Used by the factories and the public constructors; cMemoryOwn decides whether this wrapper
  /// deletes the native object on dispose.
  /// </summary>
  internal CircleCreatorInput(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a zero pointer
  /// rather than failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(CircleCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException when this wrapper does not own its object. Otherwise it clears the
  /// flag before Dispose so the native object survives, and returns the handle to a caller that now
  /// owns it. A null input yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(CircleCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// The disposing argument is false here, but Dispose(bool) ignores it, so the native object is
  /// deleted the same way as by an explicit Dispose.
  /// </summary>
  ~CircleCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose, the finalizer would have nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes Dispose calls. The flag is cleared before the delete and the handle is
    // zeroed after it, so a second Dispose finds a zero handle and does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Without ownership the native object is left alone and only the handle is forgotten.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCircleModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native input that this wrapper owns.
  /// </summary>
  public CircleCreatorInput() : this(ElementUtilityCircleModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the input from a database and a plugin command context. The exception check runs after
  /// the chained constructor has stored the owned handle, so if it throws, the finalizer still
  /// deletes that native object.
  /// </summary>
  public CircleCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityCircleModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy constructor gets a new native object built from src and owns it separately from src's
  /// wrapper.
  /// </summary>
  public CircleCreatorInput(CircleCreatorInput src) : this(ElementUtilityCircleModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput__SWIG_2(CircleCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Geometry.Circle3D GetGeometry3D() {
    // The returned Circle3D wrapper owns its native object; dispose it when done.
    Galnerel.Dorvodex.Geometry.Circle3D ret = new Galnerel.Dorvodex.Geometry.Circle3D(ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_GetGeometry3D(swigCPtr), true);
    return ret;
  }

  public void SetGeometry3D(Galnerel.Dorvodex.Geometry.Circle3D circle) {
    // The circle is passed by handle; a null circle reaches native code as a zero pointer through
    // getCPtr.
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetGeometry3D(swigCPtr, Galnerel.Dorvodex.Geometry.Circle3D.getCPtr(circle));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marked obsolete as a warning rather than an error (second argument false) under the shown
  /// diagnostic id; its message points callers to the 3D geometry setter.
  /// </summary>
  [System.ObsoleteAttribute("このメソッドは廃止予定です。代わりにsetGeometry3Dを利用してください。", false, DiagnosticId = "VCORE_DEPRECATED")]
  public void SetAsSketchGeometry(Galnerel.Dorvodex.Geometry.Circle2D sketch) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetAsSketchGeometry(swigCPtr, Galnerel.Dorvodex.Geometry.Circle2D.getCPtr(sketch));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer variants take only the database; the Active variants below also take the command
  /// context.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an existing Circle element and returns a new owning input. The three Parse methods
  /// differ only in the native entry point they call (sheet, model space, paper).
  /// </summary>
  public static CircleCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.Circle v) {
    CircleCreatorInput ret = new CircleCreatorInput(ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.Circle.getCPtr(v)), true);
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CircleCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.Circle v) {
    CircleCreatorInput ret = new CircleCreatorInput(ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.Circle.getCPtr(v)), true);
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CircleCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.Circle v) {
    CircleCreatorInput ret = new CircleCreatorInput(ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.Circle.getCPtr(v)), true);
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter passes the Pos3 by handle with no pending-exception check. The getter wraps the
  /// returned pointer as an owning Pos3, so each get yields a wrapper the caller must dispose; a
  /// zero pointer gives null.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Center_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  /// <summary>
  /// A plain double marshalled by value both ways; no native exception check follows either call.
  /// </summary>
  public double Radius {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Radius_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_Radius_get(swigCPtr);
    }
  }

  /// <summary>
  /// The getter wraps the pointer with ownership false, so disposing the returned ColorOption frees
  /// nothing; a zero pointer yields null. The layer, line-type, line-width and sheet properties
  /// below follow the same rule.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    }
  }

  public LayerOption LayerOption {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    }
  }

  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    }
  }

  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    }
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    }
  }

}

}
