/*
 * Holds the settings for a native elliptical-arc creation request behind a handle: center, two
 * radii, rotation, start and end angles, and color, layer, line type, line width and sheet
 * options. An instance comes from the empty constructor, from a database and command context, as a
 * copy of another input, or from one of three static Parse calls on an existing EllipseArc
 * element. GetGeometry3D and SetGeometry3D pass an EllipticalArc3D out and in. A group of Set
 * methods forwards a database and, for some, a command context. Every accessor calls the native
 * object directly, and the only state kept here is the handle and the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.EllipseArc {

public class EllipseArcCreatorInput : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. Dispose and swigRelease clear
  /// it, and it starts false for wrappers built with cMemoryOwn false.
  /// </summary>
  protected bool swigCMemOwn;

  internal EllipseArcCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null input yields a zero handle, so native calls such as the copy constructor receive a null
  /// pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(EllipseArcCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to a new owner. It throws if this wrapper does not own the object;
  /// otherwise it clears ownership, disposes the wrapper without deleting the object, and returns
  /// the handle it held. A null argument returns a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EllipseArcCreatorInput obj) {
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

  ~EllipseArcCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Guarded by the lock and the zero check, so a second Dispose, or the finalizer after
      // Dispose, does nothing. The disposing flag is never read, so the finalizer path also
      // deletes owned native memory.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityEllipseArcModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Starts from a native object made with no arguments and owned by this wrapper.
  /// </summary>
  public EllipseArcCreatorInput() : this(ElementUtilityEllipseArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// The database and command context are passed as handles, and a null argument becomes a zero
  /// handle.
  /// </summary>
  public EllipseArcCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityEllipseArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // The native object is already wrapped and owned when this check runs. If it throws, the
    // half-built wrapper is left to its finalizer.
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for a new object built from src and owned by this wrapper. A null src is
  /// passed as a zero handle.
  /// </summary>
  public EllipseArcCreatorInput(EllipseArcCreatorInput src) : this(ElementUtilityEllipseArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput__SWIG_2(EllipseArcCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around whatever the native call hands back. Unlike the setter
  /// below, no pending native error is checked here.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.EllipticalArc3D GetGeometry3D() {
    return new Galnerel.Dorvodex.Geometry.EllipticalArc3D(ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_GetGeometry3D(swigCPtr), true);
  }

  /// <summary>
  /// Passes the arc's handle to the native object and rethrows any native error. A null arc is sent
  /// as a zero handle.
  /// </summary>
  public void SetGeometry3D(Galnerel.Dorvodex.Geometry.EllipticalArc3D ellipticalArc) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetGeometry3D(swigCPtr, Galnerel.Dorvodex.Geometry.EllipticalArc3D.getCPtr(ellipticalArc));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The attribute reports diagnostic VCORE_DEPRECATED at each call site. The call itself still
  /// forwards a 2D arc to the native object and checks for an error.
  /// </summary>
  [Obsolete("このメソッドは廃止予定です。代わりにsetGeometry3Dを利用してください。", DiagnosticId="VCORE_DEPRECATED")]
  public void SetAsSketchGeometry(Galnerel.Dorvodex.Geometry.EllipticalArc2D sketch) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetAsSketchGeometry(swigCPtr, Galnerel.Dorvodex.Geometry.EllipticalArc2D.getCPtr(sketch));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ByLayer variants take only a database, while the Active variants below also take the
  /// command context. Each forwards the handles and rethrows a native error.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layer, like sheet further down, has only an Active variant and no ByLayer form in this class.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three Parse factories each build a new owned input from an existing EllipseArc element.
  /// They differ only in which native parse they call: sheet, model space or paper.
  /// </summary>
  public static EllipseArcCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.EllipseArc v) {
    EllipseArcCreatorInput ret = new EllipseArcCreatorInput(ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.EllipseArc.getCPtr(v)), true);
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EllipseArcCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.EllipseArc v) {
    EllipseArcCreatorInput ret = new EllipseArcCreatorInput(ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.EllipseArc.getCPtr(v)), true);
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static EllipseArcCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.EllipseArc v) {
    EllipseArcCreatorInput ret = new EllipseArcCreatorInput(ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.EllipseArc.getCPtr(v)), true);
    if (ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Geometry properties read and write the native object directly. None of their accessors checks
  /// for a pending native error, unlike the methods above.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 Center { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_Center_get(swigCPtr);
      // A zero pointer from the native side maps to null. Otherwise the Pos3 wrapper is created as
      // owner, so disposing or finalizing it deletes the native object it points to.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    } 
  }

  /// <summary>
  /// A plain double passed by value with no range check on this side, so zero or negative radii
  /// reach the native object as given.
  /// </summary>
  public double XRadius { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_XRadius_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_XRadius_get(swigCPtr);
      return ret;
    } 
  }

  public double YRadius { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_YRadius_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_YRadius_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Like Center, each Angle getter returns null for a zero pointer or else a new owning wrapper.
  /// Setting null sends a zero handle to the native setter.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle RotationAngle { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_RotationAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_RotationAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle StartAngle { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_StartAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_StartAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Angle EndAngle { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_EndAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_EndAngle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
    } 
  }

  /// <summary>
  /// Option getters differ from the geometry ones: the wrapper is built with ownership false.
  /// Disposing it never deletes the native option, whose lifetime is governed by the native side
  /// and not by the returned object.
  /// </summary>
  public ColorOption ColorOption { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_ColorOption_get(swigCPtr);
      // Null is returned only for a zero pointer. Each read creates a new wrapper, so two reads
      // give distinct C# objects even when they point to the same native option.
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  public LayerOption LayerOption { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
  }

  public LineTypeOption LineTypeOption { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption LineWidthOption { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_LineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Follows the pattern of the other options: the setter forwards the handle, and the getter
  /// returns a non-owning wrapper or null.
  /// </summary>
  public SheetOption SheetOption { 
    set {
      ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));    
    } 
    get {
      IntPtr cPtr = ElementUtilityEllipseArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_EllipseArc_EllipseArcCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
  }

}

}
