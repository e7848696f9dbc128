/*
 * Wraps a native object that carries a local 3D frame, exposing the frame's three axis vectors and
 * its geometry expressed as a 2D curve in that frame. Lifetime follows the same pattern as the
 * other wrappers: an ownership flag, a lock-guarded Dispose(bool), and swigRelease for handing
 * ownership to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry {

internal class IHasLocal3DFramePROXY : IHasLocal3DFrame, IHasLocal3DFrameProperties {
  internal HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IHasLocal3DFramePROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHasLocal3DFramePROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IHasLocal3DFramePROXY obj) {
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

  ~IHasLocal3DFramePROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the native delete, so a later Dispose or finalizer run
          // cannot delete the object again.
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IHasLocal3DFrame.GetInterfaceCPtr() {
	  // Explicit interface member that asks native code for this object's address as an
	  // IHasLocal3DFrame. Passing this in the HandleRef keeps the wrapper alive during the call.
	  return new HandleRef(this, GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_IHasLocal3DFrame_GetInterfaceCPtr(swigCPtr.Handle)); 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisX {
    get {
      // Each read builds a fresh owning Vec3 that frees its native vector when disposed. A zero
      // address from native code yields null.
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisX_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisY {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisY_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 AxisZ {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_AxisZ_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    } 
  }

  public ICurve2D LocalGeometry2D {
    get {
      // false means the returned curve wrapper does not delete the native curve when disposed,
      // unlike the owning Vec3 results of the axis getters.
      return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve2DPROXY(GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_IHasLocal3DFramePROXY_LocalGeometry2D_get(swigCPtr), false);
    } 
  }

}

}
