/*
 * Holds the settings for a native solid-creation request: upper and lower distances, an extrude
 * normal vector, a placement, a profile, and fill, frame, layer, line type, line width and sheet
 * options, all stored on the native object rather than in C# fields. Every property accessor and
 * Set...Option method forwards to ElementUtilityVnasSolidModulePINVOKE along with swigCPtr. The
 * Set...Option methods then rethrow any exception the native side left pending. Lifetime follows a
 * flag-and-pointer pattern: the native object is deleted only when this wrapper owns it, either
 * through Dispose or through the finalizer, and swigRelease can hand that ownership to other code.
 */
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IVnasSolidCreatorInput, so an instance can be passed wherever that input interface is
/// expected, while IDisposable frees the native object it owns.
/// </summary>
public class VnasSolidCreatorExtrudeBothInput : global::System.IDisposable, IVnasSolidCreatorInput {
  /// <summary>
  /// Native pointer wrapped in a HandleRef, which keeps this wrapper reachable until a native call
  /// that takes it returns. A zero handle means the wrapper is disposed or was built on a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; the public
  /// constructors set it, and Dispose or swigRelease clears it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds the wrapper to an existing native pointer. Passing false for cMemoryOwn makes it a
  /// non-owning view that never deletes the object.
  /// </summary>
  internal VnasSolidCreatorExtrudeBothInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle, mapping a null wrapper to a zero handle so a missing
  /// argument reaches native code as a null pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(VnasSolidCreatorExtrudeBothInput obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership of the native object to the caller and leaves this wrapper empty; a null
  /// argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(VnasSolidCreatorExtrudeBothInput obj) {
    if (obj != null) {
      // Releasing a non-owned pointer would give the caller something it must not delete, so this
      // is refused with an exception.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // The flag is cleared before Dispose so that Dispose only zeroes the handle and does not
      // delete the object whose pointer is returned.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Finalizer path: deletes the native object if it was still owned when the wrapper became
  /// unreachable without Dispose being called.
  /// </summary>
  ~VnasSolidCreatorExtrudeBothInput() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Shared by Dispose and the finalizer; the disposing flag is not consulted, so both paths do the
  /// same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Locking on the instance serializes this with a concurrent Dispose call so the native delete
    // cannot run twice.
    lock(this) {
      // Zeroing the handle below makes any later Dispose call a no-op, so repeated disposal is
      // harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Non-owning wrappers, such as those returned by several getters below, skip the delete
        // and only drop their handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native object with no arguments and takes ownership of it; unlike the other
  /// constructors, this one does not check for a pending native exception.
  /// </summary>
  public VnasSolidCreatorExtrudeBothInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates the native object from a database and a plugin command context, passing a zero pointer
  /// for either argument that is null.
  /// </summary>
  public VnasSolidCreatorExtrudeBothInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // A native failure during construction is recorded as pending rather than thrown across the
    // boundary, so it is rethrown here before the caller can use a broken object.
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the new native object comes from src's native object, and this wrapper owns
  /// it independently of src.
  /// </summary>
  public VnasSolidCreatorExtrudeBothInput(VnasSolidCreatorExtrudeBothInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput__SWIG_2(VnasSolidCreatorExtrudeBothInput.getCPtr(src)), true) {
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the fill color option on the native side from the database alone; the Active variant
  /// below also needs a command context.
  /// </summary>
  public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the other Set...Option methods: a native call on swigCPtr, then a rethrow of
  /// any pending native exception.
  /// </summary>
  public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the layer option from the database and command context; the LayerOption property below
  /// exposes the result.
  /// </summary>
  public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame line type counterpart of SetByLayerFrameColorOption, taking only the database.
  /// </summary>
  public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Frame line width counterpart of the ByLayer setters, again taking only the database.
  /// </summary>
  public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fills the sheet option from the database and command context; SheetOption below reads or
  /// replaces it directly.
  /// </summary>
  public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed straight through to the native object with no range check in C#; these accessors do not
  /// check for pending native exceptions.
  /// </summary>
  public double UpperDistance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_UpperDistance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_UpperDistance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read and written the same way as UpperDistance, with no validation on this side.
  /// </summary>
  public double LowerDistance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LowerDistance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LowerDistance_get(swigCPtr);
      return ret;
    } 
  }


  /// <summary>
  /// Marked obsolete with diagnostic id VCORE_DEPRECATED, so any use produces a compiler warning
  /// that can be filtered by that id.
  /// </summary>
  [global::System.ObsoleteAttribute("このプロパティは非推奨です。今後削除される予定です。", DiagnosticId="VCORE_DEPRECATED")]
  public double DistanceTolerance {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_DistanceTolerance_set(swigCPtr, value);
    } 
    get {
      double ret = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_DistanceTolerance_get(swigCPtr);
      return ret;
    } 
  }


  /// <summary>
  /// Setting passes the vector's native pointer; a null value is sent as a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Vec3 ExtrudeNormalVector {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_ExtrudeNormalVector_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_ExtrudeNormalVector_get(swigCPtr);
      // The returned Vec3 wrapper is created as owning, so it deletes its native object when
      // disposed or finalized, and every read yields a separately owned wrapper.
      Galnerel.Dorvodex.Core.Math.Vec3 ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem Placement {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Placement_set(swigCPtr, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Placement_get(swigCPtr);
      // Like ExtrudeNormalVector, the placement wrapper returned here owns its native object.
      Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem(cPtr, true);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Sketch.ProfileLoopSet Profile {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Profile_set(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_Profile_get(swigCPtr);
      // Unlike the vector and placement getters, this wrapper is non-owning, so disposing it frees
      // nothing; its pointer comes from this input's native object.
      Galnerel.Dorvodex.Sketch.ProfileLoopSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Getter returns a non-owning ColorOption wrapper, or null when the native side returns a zero
  /// pointer.
  /// </summary>
  public ColorOption FillColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FillColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Frame counterpart of FillColorOption, with the same non-owning getter and zero-pointer-to-null
  /// mapping.
  /// </summary>
  public ColorOption FrameColorOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameColorOption_get(swigCPtr);
      ColorOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Setter uses the fully qualified LayerOption type because the property shares its name; the
  /// getter's wrapper is non-owning.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_LayerOption_get(swigCPtr);
      LayerOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning getter like the other option properties; SetByLayerFrameLineTypeOption and
  /// SetActiveFrameLineTypeOption fill the same value.
  /// </summary>
  public LineTypeOption FrameLineTypeOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Non-owning getter; the two FrameLineWidth setter methods above fill the same native value.
  /// </summary>
  public LineWidthOption FrameLineWidthOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_FrameLineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Setter uses the fully qualified SheetOption type because the property shares its name; the
  /// getter returns a non-owning wrapper or null.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeBothInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      return ret;
    } 
  }

}

}
