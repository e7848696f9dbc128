/*
 * Keeps a native object reachable through a handle and exposes its fields: a distance tolerance, a
 * triangle mesh list, a single triangle mesh, and fill color, frame color, layer, frame line type,
 * frame line width and sheet options. Each property getter and setter passes the handle straight
 * to a native accessor. Each Set method passes the database, and where taken the command context,
 * to native code, then rethrows any exception that native code left pending. Whether the native
 * object is freed depends on the swigCMemOwn flag. That flag is cleared by Dispose, by the
 * finalizer, or by swigRelease when ownership moves elsewhere.
 */
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid 
{
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Any code that uses this class gets the VCORE_EX_SOLID diagnostic unless that diagnostic is
  /// suppressed.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_EX_SOLID")]
  public class VnasSolidCreatorSurfaceCutInput : IDisposable {
    /// <summary>
    /// Built with this wrapper as its owner, so the wrapper stays alive while a platform invoke
    /// call that takes it is running. It is reset to a zero handle once disposed or released, and
    /// later disposals check for that.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object itself; Dispose and swigRelease
    /// clear it.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Adopts an existing native pointer; cMemoryOwn false makes a view that never deletes what it
    /// points at.
    /// </summary>
    internal VnasSolidCreatorSurfaceCutInput(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null, so passing null to any native call here hands native code a
    /// null pointer rather than throwing in managed code.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VnasSolidCreatorSurfaceCutInput obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, since Dispose suppresses finalization; it still
    /// deletes an owned native object.
    /// </summary>
    ~VnasSolidCreatorSurfaceCutInput() {
      Dispose(false);
    }

    /// <summary>
    /// Suppressing finalization after the release keeps the finalizer from running a second pass on
    /// an already-zeroed handle.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag is not consulted, so the finalizer path and the explicit path free native
    /// memory the same way.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      // Serializes the finalizer against an explicit Dispose or swigRelease on another thread so
      // the delete runs at most once.
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Clearing the flag before the delete call means a re-entrant or repeated call cannot
            // delete again. For example, a second Dispose finds a zero handle and does nothing.
            swigCMemOwn = false;
            ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput(swigCPtr);
          }
          // A zeroed handle turns every later Dispose into a no-op.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Hands the native pointer to a new owner. The flag is cleared first, so the Dispose call only
    /// zeroes this wrapper's handle and does not delete. The saved ptr still carries the live
    /// address for the caller.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(VnasSolidCreatorSurfaceCutInput obj) {
      if (obj != null) {
        // A non-owning view, such as a property getter's result, cannot give away memory it does
        // not hold.
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        // After this call the wrapper is unusable, because its handle is zero even though the
        // native object lives on.
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    /// <summary>
    /// Creates a fresh native object and takes ownership of it.
    /// </summary>
    public VnasSolidCreatorSurfaceCutInput() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the native object from a database and command context. A null argument is passed on
    /// as a zero pointer.
    /// </summary>
    public VnasSolidCreatorSurfaceCutInput(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput__SWIG_1(Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context)), true) {
      // The pending-exception check is needed because native code cannot throw across the interop
      // boundary. An error it recorded surfaces here, after the wrapper already holds the returned
      // pointer.
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy constructor: native code builds a new object from the given one, and this wrapper owns
    /// the copy. Disposing either wrapper leaves the other intact.
    /// </summary>
    public VnasSolidCreatorSurfaceCutInput(VnasSolidCreatorSurfaceCutInput input) : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput__SWIG_2(VnasSolidCreatorSurfaceCutInput.getCPtr(input)), true) {
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The getter and setter make no pending-exception check, unlike the Set methods.
    /// </summary>
    public double DistanceTolerance {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_DistanceTolerance_set(swigCPtr, value);
      } 
      get {
        return ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_DistanceTolerance_get(swigCPtr);
      } 
    }

    /// <summary>
    /// The setter passes the value's handle, so assigning null sends a zero pointer.
    /// </summary>
    public Dorvodex.Geometry.TriangleMeshList SolidMesh {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SolidMesh_set(swigCPtr, Dorvodex.Geometry.TriangleMeshList.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SolidMesh_get(swigCPtr);
        // Each get makes a new wrapper that does not own its memory, so disposing it frees
        // nothing. A zero pointer comes back as null.
        return (cPtr == global::System.IntPtr.Zero) ? null : new Dorvodex.Geometry.TriangleMeshList(cPtr, false);
      } 
    }

    /// <summary>
    /// Behaves like SolidMesh: null assigns a zero pointer, and a zero pointer reads back as null.
    /// </summary>
    public Dorvodex.Geometry.TriangleMesh Surface {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_Surface_set(swigCPtr, Dorvodex.Geometry.TriangleMesh.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_Surface_get(swigCPtr);
        // The returned wrapper does not own its memory and must not be passed to swigRelease,
        // which would throw.
        return (cPtr == global::System.IntPtr.Zero) ? null : new Dorvodex.Geometry.TriangleMesh(cPtr, false);
      } 
    }

    /// <summary>
    /// Passes only the database; the frame and line Set methods that take the database alone work
    /// the same way.
    /// </summary>
    public void SetByLayerFillColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetByLayerFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both the database and the command context, then rethrows any error native code
    /// recorded.
    /// </summary>
    public void SetActiveFillColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetActiveFillColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads return a fresh non-owning ColorOption on each call; writes send the value's handle,
    /// which is zero for null.
    /// </summary>
    public ColorOption FillColorOption {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FillColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FillColorOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      } 
    }

    /// <summary>
    /// Gives the frame color the same database-only call that SetByLayerFillColorOption gives the
    /// fill color.
    /// </summary>
    public void SetByLayerFrameColorOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetByLayerFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Pairs with SetByLayerFrameColorOption but also passes the command context.
    /// </summary>
    public void SetActiveFrameColorOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetActiveFrameColorOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works the same way as FillColorOption: writes send the value's handle, reads return a fresh
    /// non-owning ColorOption, and a zero pointer reads back as null.
    /// </summary>
    public ColorOption FrameColorOption {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FrameColorOption_set(swigCPtr, ColorOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FrameColorOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new ColorOption(cPtr, false);
      } 
    }

    /// <summary>
    /// There is no database-only variant for the layer; only this context-taking setter exists.
    /// </summary>
    public void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetActiveLayerOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer reads back as null; any other value comes back as a wrapper that does
    /// not own its memory.
    /// </summary>
    public LayerOption LayerOption {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_LayerOption_set(swigCPtr, LayerOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_LayerOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new LayerOption(cPtr, false);
      } 
    }

    /// <summary>
    /// Passes only the database and checks for a pending exception afterward.
    /// </summary>
    public void SetByLayerFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetByLayerFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both the database and the command context, then rethrows any error native code
    /// recorded.
    /// </summary>
    public void SetActiveFrameLineTypeOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetActiveFrameLineTypeOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The getter wraps the native pointer without taking ownership, so the wrapper's lifetime does
    /// not control the native value.
    /// </summary>
    public LineTypeOption FrameLineTypeOption {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FrameLineTypeOption_set(swigCPtr, LineTypeOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FrameLineTypeOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new LineTypeOption(cPtr, false);
      } 
    }

    /// <summary>
    /// Passes only the database, then rethrows any pending native exception.
    /// </summary>
    public void SetByLayerFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetByLayerFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes both the database and the command context, then rethrows any error native code
    /// recorded.
    /// </summary>
    public void SetActiveFrameLineWidthOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetActiveFrameLineWidthOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Writes pass LineWidthOption.getCPtr(value), so null assigns a zero pointer; reads give null
    /// for a zero pointer.
    /// </summary>
    public LineWidthOption FrameLineWidthOption {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FrameLineWidthOption_set(swigCPtr, LineWidthOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_FrameLineWidthOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new LineWidthOption(cPtr, false);
      } 
    }

    /// <summary>
    /// Like SetActiveLayerOption, this has no database-only counterpart and takes the command
    /// context as well.
    /// </summary>
    public void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SetActiveSheetOption(swigCPtr, Galnerel.Dorvodex.Database.Database.getCPtr(db), Galnerel.Dorvodex.Plugin.PluginCommandContext.getCPtr(context));
      if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads return a new non-owning SheetOption on each call, so two reads give two distinct
    /// wrapper objects over the same pointer.
    /// </summary>
    public SheetOption SheetOption {
      set {
        ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SheetOption_set(swigCPtr, SheetOption.getCPtr(value));
      } 
      get {
        global::System.IntPtr cPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_VnasSolidCreatorSurfaceCutInput_SheetOption_get(swigCPtr);
        return (cPtr == global::System.IntPtr.Zero) ? null : new SheetOption(cPtr, false);
      } 
    }

  }

}
