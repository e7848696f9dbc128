// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class PathAnchor3D : IDisposable {
  /// <summary>
  /// Handle to the native object. Wrapping this proxy in the HandleRef keeps the proxy from being
  /// collected while a native call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object; the constructor argument sets it.
  /// </summary>
  protected bool swigCMemOwn;

  internal PathAnchor3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathAnchor3D obj) {
    // A null proxy becomes a zero handle, so native functions receive a null pointer instead of
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathAnchor3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs from both Dispose and the finalizer, and the lock keeps them from deleting twice.
  /// Ownership is cleared before the delete and the handle is zeroed after it, so any later call
  /// finds a zero handle and does nothing. A proxy that never owned the object only drops its
  /// handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_PathAnchor3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native anchor and owns it, so disposing this proxy deletes it.
  /// </summary>
  public PathAnchor3D() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_PathAnchor3D(), true) {
  }

  /// <summary>
  /// A null argument reaches native code as whatever getCPtr of that type yields for null.
  /// </summary>
  public void Set(global::Galnerel.Dorvodex.Core.Math.Pos3 basePoint, global::Galnerel.Dorvodex.Core.Math.Vec3 u, global::Galnerel.Dorvodex.Core.Math.Vec3 v, global::Galnerel.Dorvodex.Core.Math.Vec3 w) {
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3D_Set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(basePoint), global::Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(u), global::Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(v), global::Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(w));
  }

  public global::Galnerel.Dorvodex.Core.Math.Pos3 BasePoint {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3D_BasePoint_get(swigCPtr);
      // The returned proxy is built with ownership true, so each read yields a separate wrapper
      // that deletes its native object when disposed or finalized. A zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 U {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3D_U_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 V {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3D_V_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 W {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3D_W_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }
}

}
