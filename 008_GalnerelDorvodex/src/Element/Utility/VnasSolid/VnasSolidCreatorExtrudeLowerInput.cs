/*
 * Wraps a native extrude-lower input object and gives managed code access to it through the
 * P/Invoke entry points in ElementUtilityVnasSolidModulePINVOKE, with every call passing the
 * native handle held in swigCPtr. Constructors create the native object and mark the wrapper as
 * its owner, and Dispose or the finalizer deletes it only while that ownership flag is set. The
 * Set…Option methods fill the option fields from a database and, for most of them, a plugin
 * command context; after each such native call, a pending native exception is rethrown as a
 * managed one. The properties read and write the extrude distance, direction, placement, profile
 * and the display options directly.
 */
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Implements IDisposable because the wrapped native object is only freed through Dispose or the
  /// finalizer.
  /// </summary>
  public class VnasSolidCreatorExtrudeLowerInput : global::System.IDisposable, IVnasSolidCreatorInput {
    /// <summary>
    /// Handle to the native object; HandleRef keeps this wrapper reachable while a native call that
    /// uses the handle is running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; false for borrowed pointers or after
    /// ownership was released.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Used by the public constructors and by other wrappers that receive a pointer from native
    /// code; cMemoryOwn decides whether Dispose will delete it.
    /// </summary>
    internal VnasSolidCreatorExtrudeLowerInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Passing null yields a zero handle, so native calls that take an optional input receive a
    /// null pointer instead of throwing here.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidCreatorExtrudeLowerInput obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

	/// <summary>
	/// Hands the native object over to a native callee: the handle is returned while this wrapper
	/// stops owning it and is emptied.
	/// </summary>
	internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreatorExtrudeLowerInput obj) {
      if (obj != null) {
        // Releasing a borrowed pointer would let two parties think they may delete it, so only an
        // owning wrapper can be released.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Cleared before Dispose so that Dispose only zeroes the handle and does not delete the
        // object being handed over.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Runs only when Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~VnasSolidCreatorExtrudeLowerInput() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already gone, so the finalizer has nothing left to do.
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag does not change the steps; both explicit disposal and finalization free
    /// the native object the same way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // The lock keeps concurrent Dispose calls from deleting the same native object twice.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The flag is cleared before the delete call, so a later pass through this method cannot
          // delete again even if the handle were still set.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput(swigCPtr);
          }
          // Zeroing the handle makes any further Dispose a no-op, whether the object was owned or
          // borrowed.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Creates an empty native input that this wrapper owns.
    /// </summary>
    public VnasSolidCreatorExtrudeLowerInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the native input from a database and command context; a null argument is passed as a
    /// zero handle.
    /// </summary>
    public VnasSolidCreatorExtrudeLowerInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
      // Native failures are stored as a pending exception instead of being thrown across the
      // native boundary, so it is checked and rethrown right after the call.
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Creates a separate native input from src and owns it; a null src is passed to native code as
    /// a zero handle.
    /// </summary>
    public VnasSolidCreatorExtrudeLowerInput(VnasSolidCreatorExtrudeLowerInput src) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput__SWIG_2(VnasSolidCreatorExtrudeLowerInput.getCPtr(src)), true) {
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the fill colour option from the database alone, using only db and not the command
    /// context.
    /// </summary>
    public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the fill colour option from the database together with the command context.
    /// </summary>
    public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the layer option from the database and command context; there is no database-only
    /// variant for the layer.
    /// </summary>
    public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Database-only variant for the frame line type, following the same pattern as the frame
    /// colour pair above.
    /// </summary>
    public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sets the sheet option from the database and command context; like every Set…Option method,
    /// it rethrows a pending native exception.
    /// </summary>
    public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }
    /// <summary>
    /// Plain value property; unlike the methods above, neither accessor checks for a pending native
    /// exception.
    /// </summary>
    public double ExtrudeDistance {
		get { return ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_ExtrudeDistance_get(swigCPtr); }
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_ExtrudeDistance_set(swigCPtr, value); }
    }

    /// <summary>
    /// The second argument false makes use of this property a compiler warning, not an error,
    /// reported under the given diagnostic id.
    /// </summary>
    [global::System.ObsoleteAttribute(@"このプロパティは非推奨です。今後削除される予定です。", false, DiagnosticId = "VCORE_DEPRECATED")]
    public double DistanceTolerance {
		get { return ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_DistanceTolerance_get(swigCPtr); }
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_DistanceTolerance_set(swigCPtr, value); }
    }

    /// <summary>
    /// Returns a new owning wrapper on each read, so every returned Vec3 is freed by its own
    /// Dispose or finalizer and does not affect this object.
    /// </summary>
    public Galnerel.Dorvodex.Core.Math.Vec3 ExtrudeNormalVector {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_ExtrudeNormalVector_get(swigCPtr);
		  // A zero pointer from native code maps to null rather than to a wrapper around an empty
		  // handle.
		  return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_ExtrudeNormalVector_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(value)); }
    }

    /// <summary>
    /// Like ExtrudeNormalVector, each read returns a separately owned wrapper; assigning null
    /// passes a zero handle to the native setter.
    /// </summary>
    public Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem Placement {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_Placement_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem(cPtr, true);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_Placement_set(swigCPtr, Galnerel.Dorvodex.Core.Math.RectangularCoordinateSystem.getCPtr(value)); }
    }

    /// <summary>
    /// Unlike the vector and placement, the returned wrapper does not own the native profile, so
    /// disposing it never deletes the native object.
    /// </summary>
    public Galnerel.Dorvodex.Sketch.ProfileLoopSet Profile {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_Profile_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_Profile_set(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value)); }
    }

    /// <summary>
    /// Returned as a non-owning wrapper, like every option property below; the setter passes the
    /// handle of value, or a zero handle for null.
    /// </summary>
    public ColorOption FillColorOption {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FillColorOption_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value)); }
    }

    public ColorOption FrameColorOption {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FrameColorOption_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value)); }
    }

    /// <summary>
    /// The property shares its type's name, so the setter names the type with its full namespace to
    /// call the static getCPtr.
    /// </summary>
    public LayerOption LayerOption {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_LayerOption_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_LayerOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.LayerOption.getCPtr(value)); }
    }

    /// <summary>
    /// Non-owning wrapper for the frame line type option, set elsewhere by
    /// SetByLayerFrameLineTypeOption or SetActiveFrameLineTypeOption.
    /// </summary>
    public LineTypeOption FrameLineTypeOption {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FrameLineTypeOption_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value)); }
    }

    /// <summary>
    /// Non-owning wrapper for the frame line width option, set elsewhere by the two FrameLineWidth
    /// methods.
    /// </summary>
    public LineWidthOption FrameLineWidthOption {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FrameLineWidthOption_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value)); }
    }

    /// <summary>
    /// Non-owning wrapper for the sheet option; the setter uses the full type name for the same
    /// name-clash reason as LayerOption.
    /// </summary>
    public SheetOption SheetOption {
		get {
		  global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SheetOption_get(swigCPtr);
		  return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
		}
		set { ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorExtrudeLowerInput_SheetOption_set(swigCPtr, Galnerel.Dorvodex.Element.Utility.SheetOption.getCPtr(value)); }
    }
  }
}
