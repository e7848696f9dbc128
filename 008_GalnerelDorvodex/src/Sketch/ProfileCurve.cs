// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileCurve() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Follows the same ownership rules as the other proxies: delete runs at most once, and only for
  /// an owning proxy.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native profile curve and owns it.
  /// </summary>
  public ProfileCurve() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileCurve(), true) {
  }

  /// <summary>
  /// Each bounding-box and terminal read wraps what native code returns in a new proxy that owns it
  /// and deletes it on dispose or finalization. A zero pointer gives null.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Aabb2D Aabb2D {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve_Aabb2D_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 FirstTerminal {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve_FirstTerminal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos2 LastTerminal {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve_LastTerminal_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Geometry.ICurve2D Curve {
    set {
      // GetInterfaceCPtr is called on the value in managed code, so assigning null throws
      // NullReferenceException before native code runs.
      SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve_Curve_set(swigCPtr, value.GetInterfaceCPtr());
    }
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve_Curve_get(swigCPtr);
      // A cast helper picks the ICurve2D proxy for the raw pointer. Unlike the getters above, it
      // passes false rather than true.
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(cPtr, false);
    }
  }
}

}
