/*
 * Wraps a native 2D graph editor. Callers register a curve with AddCurve, which returns an owning
 * GraphEditor2DCurveHandle. They then add edges over a parameter domain of such a handle with
 * AddEdge, and read the resulting profile loop sets with GetProfiles. The wrapper holds a native
 * pointer plus an ownership flag. Only an owning wrapper frees the native editor, and it does so
 * once, on Dispose or on finalization.
 */
namespace Galnerel.Dorvodex.Sketch.Utility {

using System;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

public class GraphEditor2D : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphEditor2D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphEditor2D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It throws if this wrapper does not own the object.
  /// Otherwise it clears the flag before Dispose, so the native delete is skipped, and returns the
  /// pointer, which is still valid. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(GraphEditor2D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(ESketchUtilityModule.Get("iqltwmfsfa"));
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~GraphEditor2D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both deleting the object. Zeroing the
  /// pointer afterwards makes any later call a no-op, and a non-owning wrapper only drops its
  /// pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public GraphEditor2D() : this(SketchUtilityModulePINVOKE.new_Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D(), true) {
  }

  public GraphEditor2DCurveHandle AddCurve(Galnerel.Dorvodex.Geometry.ICurve2D curve) {
    GraphEditor2DCurveHandle ret = new GraphEditor2DCurveHandle(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_AddCurve(swigCPtr, curve.GetInterfaceCPtr()), true);
    // Native errors are parked rather than thrown across the native boundary; this rethrows one
    // left by AddCurve before the handle is returned.
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The handle and the domain cross to native code as pointers only. A null for either arrives as
  /// a zero pointer, and any native error it raises is rethrown here.
  /// </summary>
  public void AddEdge(GraphEditor2DCurveHandle curve, Galnerel.Dorvodex.Core.Math.Domain1D domain) {
    SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_AddEdge(swigCPtr, GraphEditor2DCurveHandle.getCPtr(curve), Galnerel.Dorvodex.Core.Math.Domain1D.getCPtr(domain));
    if (SketchUtilityModulePINVOKE.SWIGPendingException.Pending) throw SketchUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned list owns its native storage and frees it on Dispose or on finalization.
  /// </summary>
  public ProfileLoopSetList GetProfiles() {
    return new ProfileLoopSetList(SketchUtilityModulePINVOKE.Galnerel_Dorvodex_Sketch_Utility_GraphEditor2D_GetProfiles(swigCPtr), true);
  }

}

}
