/*
 * Holds the native settings record that HatchPaintCreator consumes: brush type, transparency,
 * boundary loops, frame visibility, and color, layer, sheet, line-type and line-width options for
 * the fill and its outer and inner frames. A record starts empty, from a database and command
 * context, from another record, or by parsing an existing HatchPaint. SetByLayer methods pass only
 * the database and SetActive methods pass the database plus the context. Properties read and write
 * single fields through native accessors.
 */
namespace Galnerel.Dorvodex.Element.Utility.HatchPaint {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Only disposal takes a lock, and it locks on the instance itself; the property accessors and Set
/// methods run without any locking.
/// </summary>
public class HatchPaintCreatorInput : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the garbage collector keeps the wrapper alive
  /// until a native call that receives it returns. After disposal or release it holds a zero
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native record; Dispose and swigRelease clear it so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass true only when the caller hands over the right to
  /// delete it, as the public constructors and the Parse methods do.
  /// </summary>
  internal HatchPaintCreatorInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this record into native calls; a null argument becomes a zero handle
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(HatchPaintCreatorInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers deletion rights to whoever receives the returned handle and leaves this wrapper with
  /// a zero pointer. It throws ApplicationException when this wrapper never owned the record, so
  /// ownership cannot be passed on by a wrapper that lacks it.
  /// </summary>
  internal static HandleRef swigRelease(HatchPaintCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first makes the following Dispose drop the handle without deleting the
      // record being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; an owned
  /// record is then deleted on the finalizer thread.
  /// </summary>
  ~HatchPaintCreatorInput() {
    Dispose(false);
  }

  /// <summary>
  /// Finalization is suppressed only after the release has run, so the finalizer is not queued to
  /// repeat it.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not consulted, so both paths release the same way. The lock stops two
  /// threads disposing together from both reaching the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the record was already disposed or released, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If the delete throws, a later call finds
          // the flag false and only zeroes the handle.
          swigCMemOwn = false;
          ElementUtilityHatchPaintModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput(swigCPtr);
        }
        // Also reached for records this wrapper does not own: the handle is dropped and nothing is
        // deleted.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new owned native record without arguments; unlike the other constructors, it does
  /// not check for a pending native exception.
  /// </summary>
  public HatchPaintCreatorInput() : this(ElementUtilityHatchPaintModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned record from a database and a command context, with null arguments passed as
  /// zero handles. The pending check runs after the wrapper exists, so a native failure comes out
  /// as an exception from this constructor.
  /// </summary>
  public HatchPaintCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityHatchPaintModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a separately owned record through its own native constructor from src's handle, so each
  /// wrapper deletes its own pointer. A null src is passed as a zero handle.
  /// </summary>
  public HatchPaintCreatorInput(HatchPaintCreatorInput src) : this(ElementUtilityHatchPaintModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput__SWIG_2(HatchPaintCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Set method forwards this record's handle and its arguments to the matching native
  /// function, then rethrows any exception the native side left pending.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Active variants add the command context. A null database or context reaches native code as
  /// a zero handle.
  /// </summary>
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Layer and sheet options have only Active setters here, with no ByLayer form.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The outer-frame setters follow the same ByLayer and Active split for color, line type and line
  /// width.
  /// </summary>
  public void SetByLayerOuterFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerOuterFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveOuterFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveOuterFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerOuterFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerOuterFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveOuterFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveOuterFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerOuterFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerOuterFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveOuterFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveOuterFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The inner-frame setters mirror the outer-frame ones name for name, with the same arguments and
  /// pending-exception check.
  /// </summary>
  public void SetByLayerInnerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerInnerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveInnerFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveInnerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerInnerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerInnerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveInnerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveInnerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerInnerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetByLayerInnerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveInnerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SetActiveInnerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads an existing HatchPaint back into a fresh owned record, here for the sheet case. The
  /// caller should dispose it, or the finalizer deletes it later. A null element is sent as a zero
  /// handle.
  /// </summary>
  public static HatchPaintCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.HatchPaint v) {
    HatchPaintCreatorInput ret = new HatchPaintCreatorInput(ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.HatchPaint.getCPtr(v)), true);
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as ParseOnSheet but for model space. The returned type matches what
  /// HatchPaintCreator.CreateOnModelSpace accepts.
  /// </summary>
  public static HatchPaintCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.HatchPaint v) {
    HatchPaintCreatorInput ret = new HatchPaintCreatorInput(ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.HatchPaint.getCPtr(v)), true);
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The paper counterpart, matching HatchPaintCreator.CreateOnPaper.
  /// </summary>
  public static HatchPaintCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.HatchPaint v) {
    HatchPaintCreatorInput ret = new HatchPaintCreatorInput(ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.HatchPaint.getCPtr(v)), true);
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum crosses the native boundary as its int value. Neither accessor checks for a pending
  /// native exception.
  /// </summary>
  public Galnerel.Dorvodex.Element.HatchPaint.BrushType BrushType {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_BrushType_set(swigCPtr, (int)value);
    } 
    get {
      // Casting an int to an enum never fails in C#, so a native value outside the named members
      // comes back as an unnamed BrushType value rather than an error.
      return (Galnerel.Dorvodex.Element.HatchPaint.BrushType)ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_BrushType_get(swigCPtr);
    } 
  }

  /// <summary>
  /// IsTransparent and Transparency use separate native accessors; nothing on this side keeps the
  /// two consistent.
  /// </summary>
  public bool IsTransparent {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_IsTransparent_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_IsTransparent_get(swigCPtr);
    } 
  }

  public int Transparency {
    set {
      // The int is passed through as given; no range is enforced on the managed side.
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_Transparency_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_Transparency_get(swigCPtr);
    } 
  }

  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Boundary {
    set {
      // Sends value's handle, or a zero handle for null. The value's ownership flag is untouched,
      // so disposing it remains the caller's responsibility.
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_Boundary_set(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_Boundary_get(swigCPtr);
      // A zero pointer maps to null. Otherwise the wrapper is built with ownership false, so
      // disposing or finalizing it never deletes the native loop set.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
    } 
  }

  /// <summary>
  /// Plain flags read and written straight through native accessors, with no pending-exception
  /// check.
  /// </summary>
  public bool IsOuterFrameVisible {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_IsOuterFrameVisible_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_IsOuterFrameVisible_get(swigCPtr);
    } 
  }

  public bool IsInnerFrameVisible {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_IsInnerFrameVisible_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_IsInnerFrameVisible_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read of an option property builds a new non-owning wrapper or returns null, so two reads
  /// give two distinct objects even for the same native option.
  /// </summary>
  public ColorOption ColorOption {
    set {
      // Setting null passes a zero handle; none of the option setters checks for a pending native
      // exception.
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Uses the same non-owning read and handle-passing write as ColorOption.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
  }

  public SheetOption SheetOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Uses the same ColorOption type as the fill color but its own accessor pair.
  /// </summary>
  public ColorOption OuterFrameColorOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_OuterFrameColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_OuterFrameColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  /// <summary>
  /// Line-type and line-width options appear only for the frames in this class, not for the fill
  /// itself.
  /// </summary>
  public LineTypeOption OuterFrameLineTypeOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_OuterFrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_OuterFrameLineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption OuterFrameLineWidthOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_OuterFrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_OuterFrameLineWidthOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

  /// <summary>
  /// The inner-frame options match the outer-frame ones accessor for accessor.
  /// </summary>
  public ColorOption InnerFrameColorOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_InnerFrameColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_InnerFrameColorOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
  }

  public LineTypeOption InnerFrameLineTypeOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_InnerFrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_InnerFrameLineTypeOption_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
  }

  public LineWidthOption InnerFrameLineWidthOption {
    set {
      ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_InnerFrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      IntPtr cPtr = ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreatorInput_InnerFrameLineWidthOption_get(swigCPtr);
      // As with every option getter here, a zero pointer yields null and any other pointer a
      // borrowed wrapper.
      return (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
  }

}
}
