/*
 * Wraps a native free-length radius-dimension creator input so managed code can build and
 * configure it. Each instance holds a handle to the native object plus a flag saying whether
 * disposing this wrapper deletes that object. Constructors, setters, getters and option methods
 * all forward to entry points on ElementUtilityDimRadiusModulePINVOKE, passing the stored handle
 * as the target. After most of these calls the wrapper checks the module's pending-exception slot
 * and rethrows whatever the native side recorded. Once Dispose has run, the handle is zero, and
 * later calls pass a null native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimRadius {

/// <summary>
/// Implementing IDimRadiusCreatorInput supplies GetInterfaceCPtr, the interface view that Accept's
/// visitors and TryDownCastFrom work through.
/// </summary>
public class DimRadiusCreatorFreeLengthInput : IDimRadiusCreatorInput, IDimRadiusCreatorInputProperties, IDisposable {
  /// <summary>
  /// Pointer to the native object; HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose. Wrappers handed out with
  /// false leave deletion to whoever created the object.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  internal DimRadiusCreatorFreeLengthInput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any native call sends a null pointer
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(DimRadiusCreatorFreeLengthInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, run only if Dispose was never called; it releases the native object without
  /// touching other managed objects.
  /// </summary>
  ~DimRadiusCreatorFreeLengthInput() {
    Dispose(false);
  }

  /// <summary>
  /// Explicit disposal frees the native object now and suppresses the finalizer, so the release
  /// happens only once.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the finalizer and Dispose() end up here; the disposing flag is not consulted, so both
  /// paths do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same instance so the delete cannot run
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete means a repeated Dispose skips the native delete
          // even if it reaches this point.
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose a no-op, because the outer check fails.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from IntelliSense; native code returns a pointer for this object's
  /// IDimRadiusCreatorInput view, which can differ from swigCPtr. The new HandleRef ties that
  /// pointer's lifetime to this wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDimRadiusCreatorInput.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_IDimRadiusCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Crosses the boundary as an int, so Inward is 0 and Outward is 1; reordering members changes
  /// what native code receives.
  /// </summary>
  public enum ArrowDirection {
    Inward,
    Outward
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public DimRadiusCreatorFreeLengthInput() : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates an owned native object from a database and command context; either may be null and
  /// then passes as a zero pointer.
  /// </summary>
  public DimRadiusCreatorFreeLengthInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
    // The wrapper is already built around the owned pointer before this check runs, so if it
    // throws, that native object is freed only by the finalizer.
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy of src owned by the new wrapper; a null src passes a zero pointer, and how that is
  /// handled rests with the native constructor.
  /// </summary>
  public DimRadiusCreatorFreeLengthInput(DimRadiusCreatorFreeLengthInput src) : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput__SWIG_2(DimRadiusCreatorFreeLengthInput.getCPtr(src)), true) {
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the database, unlike the Active variants that also need the command context; the
  /// native side applies the choice to this input.
  /// </summary>
  public virtual void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetByLayerColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every option method follows one shape: call native with this handle and the argument handles,
  /// then rethrow any pending native exception.
  /// </summary>
  public virtual void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetActiveColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same forwarding pattern as the colour method, applied to the layer option with the database
  /// and command context.
  /// </summary>
  public virtual void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database-only variant for line type, mirroring SetByLayerColorOption.
  /// </summary>
  public virtual void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetByLayerLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-taking variant for line type; a null context is sent as a zero pointer.
  /// </summary>
  public virtual void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetActiveLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Database-only variant for line width.
  /// </summary>
  public virtual void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetByLayerLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Context-taking variant for line width.
  /// </summary>
  public virtual void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetActiveLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sheet has only an Active variant here; no database-only counterpart is exposed.
  /// </summary>
  public virtual void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null visitor throws NullReferenceException in managed code before any native call, because
  /// GetInterfaceCPtr is invoked on it.
  /// </summary>
  public virtual void Accept(IDimRadiusCreatorInputVisitor v) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of an arrow direction's display name by its integer value; unlike the other
  /// calls, it makes no pending-exception check.
  /// </summary>
  public static string GetName(ArrowDirection v) {
    return ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_GetName((int)v);
  }

  /// <summary>
  /// A null obj throws NullReferenceException when its interface pointer is read. If the native
  /// cast returns a zero pointer, the result is null; otherwise a new wrapper is built around the
  /// returned pointer.
  /// </summary>
  public static DimRadiusCreatorFreeLengthInput TryDownCastFrom(IDimRadiusCreatorInput obj, bool memOwn) {
    IntPtr cPtr = ElementUtilityDimRadiusModule._IDimRadiusCreatorInputCastToDimRadiusCreatorFreeLengthInputInternal(obj.GetInterfaceCPtr().Handle);
    return cPtr == IntPtr.Zero ? null : new DimRadiusCreatorFreeLengthInput(cPtr, true);
  }

  /// <summary>
  /// The setter sends the point's native handle; a null value goes across as a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3 Center {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_Center_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_Center_get(swigCPtr);
      // The getter's result owns its native Pos3, so disposing it frees that object and leaves
      // this input untouched.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Plain double passed by value in both directions; no range check is made on this side.
  /// </summary>
  public double Radius {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_Radius_set(swigCPtr, value);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_Radius_get(swigCPtr);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like Center, the getter returns an owning Angle wrapper.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Angle DimensionLineAngle {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_DimensionLineAngle_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_DimensionLineAngle_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Assigning sends the style's handle; null becomes a zero pointer.
  /// </summary>
  public Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_TextStyleOption_set(swigCPtr, Galnerel.Dorvodex.Attribute.TextStyle.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_TextStyleOption_get(swigCPtr);
      // Unlike Center and DimensionLineAngle, this wrapper is non-owning: disposing it never
      // deletes the native TextStyle.
      Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.TextStyle(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The setter resolves getCPtr through the fully qualified type because the property shares the
  /// name ColorOption.
  /// </summary>
  public ColorOption ColorOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_ColorOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.ColorOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_ColorOption_get(swigCPtr);
      // Non-owning wrapper, as with TextStyleOption.
      ColorOption ret = (cPtr == IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same setter and getter pattern as ColorOption, with the layer option type.
  /// </summary>
  public LayerOption LayerOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LayerOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LayerOption_get(swigCPtr);
      // Non-owning result; disposing it leaves the native option alone.
      LayerOption ret = (cPtr == IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Line type follows the same non-owning get pattern.
  /// </summary>
  public LineTypeOption LineTypeOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LineTypeOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineTypeOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LineTypeOption_get(swigCPtr);
      LineTypeOption ret = (cPtr == IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Line width follows the same non-owning get pattern.
  /// </summary>
  public LineWidthOption LineWidthOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LineWidthOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.LineWidthOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LineWidthOption_get(swigCPtr);
      LineWidthOption ret = (cPtr == IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sheet follows the same non-owning get pattern.
  /// </summary>
  public SheetOption SheetOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SheetOption_set(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value));
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_SheetOption_get(swigCPtr);
      SheetOption ret = (cPtr == IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sent as the enum's integer value, so Outward goes across as 1.
  /// </summary>
  public ArrowDirection ArrowDirectionOption {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_ArrowDirectionOption_set(swigCPtr, (int)value);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // A C# cast does not validate, so an integer outside 0 and 1 from native code yields an
      // undefined ArrowDirection value rather than an error.
      ArrowDirection ret = (ArrowDirection)ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_ArrowDirectionOption_get(swigCPtr);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Double passed straight through like Radius, with the same pending-exception check after each
  /// direction.
  /// </summary>
  public double LeaderLength {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LeaderLength_set(swigCPtr, value);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_DimRadiusCreatorFreeLengthInput_LeaderLength_get(swigCPtr);
      if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
