/*
 * Wraps a native hatch-slash creation input so managed code can build, inspect and edit it. The
 * input holds a boundary loop set, an indexed list of slash patterns each paired with attribute
 * settings, inner and outer frame visibility flags, and color, layer, sheet, line type and line
 * width options for the hatch and its two frames. Every member forwards to a function in
 * ElementUtilityHatchSlashModulePINVOKE and passes the native pointer held in swigCPtr; many
 * methods then check for a native exception left pending and rethrow it. Instances come from the
 * public constructors or from the static Parse methods, which read an existing HatchSlash element.
 * The nested SlashPattern and SlashPatternAttributes types follow the same ownership and disposal
 * rules, and their handles are passed in when patterns are added, inserted or replaced.
 */
namespace Galnerel.Dorvodex.Element.Utility.HatchSlash;

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Holds or borrows exactly one native object through swigCPtr, and swigCMemOwn decides whether
/// this wrapper deletes it. Use it with using or call Dispose. Otherwise an owned native object is
/// freed only when the finalizer runs.
/// </summary>
public class HatchSlashCreatorInput : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this instance as its wrapper object, so the instance stays
  /// reachable while a platform call that uses the handle is running. It becomes a zero handle once
  /// Dispose has run.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. When it is false, disposal only drops
  /// the handle and leaves the native object untouched. It is cleared by Dispose and by
  /// swigRelease.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose or the finalizer
  /// deletes it. Each public constructor and each Parse method in this class comes through here
  /// with true.
  /// </summary>
  internal HatchSlashCreatorInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gets the handle to pass to native calls. A null wrapper maps to a zero handle, so a null
  /// argument reaches native code as a null pointer instead of throwing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HatchSlashCreatorInput obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. It captures the handle, clears ownership,
  /// then calls Dispose, which drops the handle without deleting, so the returned pointer stays
  /// valid. A non-owning wrapper throws ApplicationException because it has nothing to give away.
  /// Null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HatchSlashCreatorInput obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("C++ destructor does not have public access");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Clearing ownership before Dispose is what keeps Dispose(bool) from calling the native
      // delete on the pointer being handed over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only when Dispose was never called, and deletes an owned native object on the finalizer
  /// thread.
  /// </summary>
  ~HatchSlashCreatorInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object has already been released, so the finalizer would only repeat a no-op and
    // is skipped.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the instance so two threads calling Dispose at once cannot both pass the handle check
    // and delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later pass through this method sees the
          // object as not owned.
          swigCMemOwn = false;
          ElementUtilityHatchSlashModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput(swigCPtr);
        }
        // Zeroing the handle makes further Dispose calls no-ops. Members called after disposal
        // pass a zero handle to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a native input through the parameterless native constructor, owned by this wrapper. No
  /// pending-exception check follows.
  /// </summary>
  public HatchSlashCreatorInput() : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the input from a database and a command context, and null for either reaches native
  /// code as a zero handle. The pending-exception check runs after the owning wrapper already
  /// exists. If it throws, that wrapper is unreachable and its finalizer deletes the native object.
  /// </summary>
  public HatchSlashCreatorInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native object from src's native object, owned by the new wrapper and independent
  /// of src's disposal. A null src is passed as a zero handle.
  /// </summary>
  public HatchSlashCreatorInput(HatchSlashCreatorInput src) : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput__SWIG_2(HatchSlashCreatorInput.getCPtr(src)), true) {
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a pattern and its attributes to native code as one pair. Both wrappers keep their own
  /// ownership flags, so the caller still disposes them.
  /// </summary>
  public void AddSlashPattern(HatchSlashCreatorInput.SlashPattern pattern, HatchSlashCreatorInput.SlashPatternAttributes slashAttribute) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_AddSlashPattern(swigCPtr, HatchSlashCreatorInput.SlashPattern.getCPtr(pattern), HatchSlashCreatorInput.SlashPatternAttributes.getCPtr(slashAttribute));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like AddSlashPattern, but places the pair at index. The index is passed through unchanged and
  /// is not checked against SlashPatternCount in managed code.
  /// </summary>
  public void InsertSlashPattern(int index, HatchSlashCreatorInput.SlashPattern pattern, HatchSlashCreatorInput.SlashPatternAttributes slashAttribute) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InsertSlashPattern(swigCPtr, index, HatchSlashCreatorInput.SlashPattern.getCPtr(pattern), HatchSlashCreatorInput.SlashPatternAttributes.getCPtr(slashAttribute));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at index. Unlike the mutators around it, it does not check for a pending
  /// native exception afterwards.
  /// </summary>
  public void RemoveSlashPattern(int index) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_RemoveSlashPattern(swigCPtr, index);
  }

  /// <summary>
  /// Returns a non-owning wrapper around the native pattern at index, so disposing it deletes
  /// nothing. It holds no reference to this input, so nothing here keeps this input alive while the
  /// returned wrapper is in use.
  /// </summary>
  public HatchSlashCreatorInput.SlashPattern ReferSlashPattern(int index) {
    HatchSlashCreatorInput.SlashPattern ret = new HatchSlashCreatorInput.SlashPattern(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ReferSlashPattern(swigCPtr, index), false);
    return ret;
  }

  /// <summary>
  /// Replaces the pattern at index using v's native object. The attributes at the same index are
  /// changed separately through SetSlashAttributes.
  /// </summary>
  public void SetSlashPattern(int index, HatchSlashCreatorInput.SlashPattern v) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetSlashPattern(swigCPtr, index, HatchSlashCreatorInput.SlashPattern.getCPtr(v));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning like ReferSlashPattern. Disposing the result never deletes the native attributes at
  /// index.
  /// </summary>
  public HatchSlashCreatorInput.SlashPatternAttributes ReferSlashAttributes(int index) {
    HatchSlashCreatorInput.SlashPatternAttributes ret = new HatchSlashCreatorInput.SlashPatternAttributes(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ReferSlashAttributes(swigCPtr, index), false);
    return ret;
  }

  /// <summary>
  /// Replaces the attributes at index using v's native object. v keeps its ownership flag, so the
  /// caller still disposes it.
  /// </summary>
  public void SetSlashAttributes(int index, HatchSlashCreatorInput.SlashPatternAttributes v) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetSlashAttributes(swigCPtr, index, HatchSlashCreatorInput.SlashPatternAttributes.getCPtr(v));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The option setters come in pairs for each target. The ByLayer form takes only the database,
  /// and the Active form also takes the command context. This one sets the hatch's color option.
  /// </summary>
  public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same target as SetByLayerColorOption, but the native side also receives the command context.
  /// </summary>
  public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the layer option from the database and command context. There is no ByLayer form for
  /// layer.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the sheet option from the database and command context. Like layer, sheet has no ByLayer
  /// form.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Outer-frame setters follow the same ByLayer and Active pairing for color, line type and line
  /// width, and each one rethrows a pending native exception.
  /// </summary>
  public void SetByLayerOuterFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerOuterFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveOuterFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveOuterFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer form for the outer frame's line type, taking only the database.
  /// </summary>
  public void SetByLayerOuterFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerOuterFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveOuterFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveOuterFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer form for the outer frame's line width.
  /// </summary>
  public void SetByLayerOuterFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerOuterFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveOuterFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveOuterFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inner-frame setters mirror the outer-frame ones, with a ByLayer and an Active form each for
  /// color, line type and line width.
  /// </summary>
  public void SetByLayerInnerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerInnerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveInnerFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveInnerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer form for the inner frame's line type.
  /// </summary>
  public void SetByLayerInnerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerInnerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveInnerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveInnerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ByLayer form for the inner frame's line width.
  /// </summary>
  public void SetByLayerInnerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetByLayerInnerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveInnerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SetActiveInnerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that reads an existing HatchSlash element into a new owning input.
  /// ParseOnSheet, ParseOnModelSpace and ParseOnPaper differ only in which native parse function
  /// they call. If native code leaves an exception pending, the wrapper already created is dropped
  /// and its finalizer frees the native object.
  /// </summary>
  public static HatchSlashCreatorInput ParseOnSheet(Galnerel.Dorvodex.Element.HatchSlash v) {
    HatchSlashCreatorInput ret = new HatchSlashCreatorInput(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ParseOnSheet(Galnerel.Dorvodex.Element.HatchSlash.getCPtr(v)), true);
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as ParseOnSheet, using the native model-space parse function. The caller owns and
  /// disposes the result.
  /// </summary>
  public static HatchSlashCreatorInput ParseOnModelSpace(Galnerel.Dorvodex.Element.HatchSlash v) {
    HatchSlashCreatorInput ret = new HatchSlashCreatorInput(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ParseOnModelSpace(Galnerel.Dorvodex.Element.HatchSlash.getCPtr(v)), true);
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as ParseOnSheet, using the native paper parse function.
  /// </summary>
  public static HatchSlashCreatorInput ParseOnPaper(Galnerel.Dorvodex.Element.HatchSlash v) {
    HatchSlashCreatorInput ret = new HatchSlashCreatorInput(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ParseOnPaper(Galnerel.Dorvodex.Element.HatchSlash.getCPtr(v)), true);
    if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on each access, so it reflects the latest add, insert or remove calls.
  /// No exception check runs here.
  /// </summary>
  public int SlashPatternCount {
    get {
      return ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternCount_get(swigCPtr);
    }
  }

  /// <summary>
  /// Each get makes a new non-owning wrapper, or returns null when native code gives a null
  /// pointer. Setting null passes a zero handle. The assigned wrapper keeps its own ownership flag.
  /// </summary>
  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Boundary {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_Boundary_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_Boundary_set(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
    }
  }

  /// <summary>
  /// Passed by value straight to and from native code, with no wrapper and no exception check.
  /// </summary>
  public bool IsInnerFrameVisible {
    get {
      return ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_IsInnerFrameVisible_get(swigCPtr);
    }
    
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_IsInnerFrameVisible_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// Same plain pass-through as IsInnerFrameVisible.
  /// </summary>
  public bool IsOuterFrameVisible {
    get {
      return ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_IsOuterFrameVisible_get(swigCPtr);
    }
    
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_IsOuterFrameVisible_set(swigCPtr, value);
    }
  }

  /// <summary>
  /// The property shares its name with its type. Inside the getter, ColorOption names the
  /// Galnerel.Dorvodex.Element.Utility type that the setter refers to.
  /// </summary>
  public ColorOption ColorOption {
    // Each read wraps the native pointer without ownership, and returns null when that pointer is
    // null.
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
    // Setting null passes a zero handle. The assigned wrapper's ownership flag does not change.
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    }
  }

  /// <summary>
  /// Non-owning on read and null-tolerant on write, like ColorOption.
  /// </summary>
  public LayerOption LayerOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_LayerOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    }
  }

  /// <summary>
  /// Same read and write pattern for the sheet option.
  /// </summary>
  public SheetOption SheetOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SheetOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    }
  }

  /// <summary>
  /// The outer frame's color uses the same ColorOption type as the hatch-wide option but reads a
  /// separate native field.
  /// </summary>
  public ColorOption OuterFrameColorOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_OuterFrameColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_OuterFrameColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    }
  }

  /// <summary>
  /// Same non-owning read and handle-passing write, here for the outer frame's line type.
  /// </summary>
  public LineTypeOption OuterFrameLineTypeOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_OuterFrameLineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_OuterFrameLineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    }
  }

  /// <summary>
  /// Outer frame line width, with the same rules.
  /// </summary>
  public LineWidthOption OuterFrameLineWidthOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_OuterFrameLineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_OuterFrameLineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    }
  }

  /// <summary>
  /// The inner-frame options mirror the outer-frame ones through their own native getters and
  /// setters.
  /// </summary>
  public ColorOption InnerFrameColorOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InnerFrameColorOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InnerFrameColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
    }
  }

  public LineTypeOption InnerFrameLineTypeOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InnerFrameLineTypeOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InnerFrameLineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
    }
  }

  public LineWidthOption InnerFrameLineWidthOption {
    get {
      global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InnerFrameLineWidthOption_get(swigCPtr);
      return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
    } 
    set {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_InnerFrameLineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
    }
  }

  /// <summary>
  /// Per-pattern color, line type and line width options, passed alongside each SlashPattern when
  /// patterns are added, inserted or replaced. Its lifetime rules match the outer class.
  /// </summary>
  public class SlashPatternAttributes : global::System.IDisposable {
    /// <summary>
    /// Native pointer for these attributes, zeroed on disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Owning only when cMemoryOwn is true. Wrappers from ReferSlashAttributes use false.
    /// </summary>
    internal SlashPatternAttributes(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HatchSlashCreatorInput.SlashPatternAttributes obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership the same way as the outer swigRelease, and throws for a non-owning
    /// wrapper.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HatchSlashCreatorInput.SlashPatternAttributes obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("C++ destructor does not have public access");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Frees the native attributes only if Dispose was never called and this wrapper owns them.
    /// </summary>
    ~SlashPatternAttributes() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked and idempotent. The native delete runs at most once and only while the wrapper owns
    /// the object.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ElementUtilityHatchSlashModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates attributes through the parameterless native constructor, with no exception check.
    /// </summary>
    public SlashPatternAttributes() : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds attributes from a database and command context, and rethrows a pending native
    /// exception after the owning wrapper exists.
    /// </summary>
    public SlashPatternAttributes(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds new owned attributes from src's native object, and a null src becomes a zero handle.
    /// </summary>
    public SlashPatternAttributes(HatchSlashCreatorInput.SlashPatternAttributes src) : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes__SWIG_2(HatchSlashCreatorInput.SlashPatternAttributes.getCPtr(src)), true) {
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These setters mirror the outer class's ByLayer and Active pairs, but act on this pattern's
    /// attributes only.
    /// </summary>
    public void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ByLayer form for the pattern's line type.
    /// </summary>
    public void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Active form for the pattern's line type, also passing the command context.
    /// </summary>
    public void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ByLayer form for the pattern's line width.
    /// </summary>
    public void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Non-owning on read, null when the native pointer is null. Setting null passes a zero handle.
    /// </summary>
    public ColorOption ColorOption {
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_ColorOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      }

      set {
        ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_ColorOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
      }
    }

    /// <summary>
    /// Same rules as ColorOption, for the pattern's line type.
    /// </summary>
    public LineTypeOption LineTypeOption {
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_LineTypeOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      }

      set {
        ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_LineTypeOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
      }
    }

    /// <summary>
    /// Same rules, for the pattern's line width.
    /// </summary>
    public LineWidthOption LineWidthOption {
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_LineWidthOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      }

      set {
        ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPatternAttributes_LineWidthOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
      }
    }

  }

  /// <summary>
  /// Holds a pass point, an interval and an angle for one slash pattern. Only the three-argument
  /// constructor is public, so all three values are supplied at creation.
  /// </summary>
  public class SlashPattern : global::System.IDisposable {
    /// <summary>
    /// Native pointer for this pattern, zeroed on disposal.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// Wrappers returned by ReferSlashPattern come through here with cMemoryOwn false and never
    /// delete the pattern.
    /// </summary>
    internal SlashPattern(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null pattern maps to a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HatchSlashCreatorInput.SlashPattern obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Transfers ownership like the other swigRelease methods, and throws for a non-owning wrapper.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HatchSlashCreatorInput.SlashPattern obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("C++ destructor does not have public access");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Frees an owned native pattern only when Dispose was never called.
    /// </summary>
    ~SlashPattern() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked and idempotent. The delete runs at most once, and only for an owning wrapper.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ElementUtilityHatchSlashModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// A null passpoint or angle reaches native code as a zero handle, and interval is passed as a
    /// plain double. A pending native exception is rethrown after the owning wrapper exists.
    /// </summary>
    public SlashPattern(Galnerel.Dorvodex.Core.Math.Pos3 passpoint, double interval, Galnerel.Dorvodex.Core.Math.Angle angle) : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern(Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(passpoint), interval, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(angle)), true) {
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public Galnerel.Dorvodex.Core.Math.Pos3 PassPoint {
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern_PassPoint_get(swigCPtr);
        // Unlike the option getters, the returned Pos3 wrapper owns its native object and deletes
        // it when disposed or finalized. Dispose each result when done with it.
        return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      } 
      set {
        // Null is passed as a zero handle, and the assigned Pos3 keeps its own ownership flag.
        ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern_PassPoint_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
      }
    }

    /// <summary>
    /// The setter is listed before the getter here, but both pass the double straight through
    /// without any exception check.
    /// </summary>
    public double Interval {
      set {
        ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern_Interval_set(swigCPtr, value);
      } 
      get {
        return ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern_Interval_get(swigCPtr);
      }
    }

    public Galnerel.Dorvodex.Core.Math.Angle Angle {
      get {
        global::System.IntPtr cPtr = ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern_Angle_get(swigCPtr);
        // Like PassPoint, the returned Angle wrapper owns its native object, so each read yields a
        // wrapper that the caller should dispose.
        return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      } 
      set {
        // Null is passed as a zero handle, and the assigned Angle keeps its ownership flag.
        ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreatorInput_SlashPattern_Angle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
      }
    }

  }

}
