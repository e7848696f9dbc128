/*
 * Wraps a native profile curve behind a handle, so managed code can create it, copy it, check it
 * against a tolerance and read its curve and end points. Each member passes the stored handle to
 * SketchModulePINVOKE. The ownership flag decides whether Dispose or the finalizer deletes the
 * native object, and swigRelease hands that ownership to another holder.
 */
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileCurve3D : IDisposable {
  /// <summary>
  /// HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a native
  /// call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileCurve3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileCurve3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. The flag is cleared before Dispose, so Dispose zeroes this wrapper's
  /// handle without deleting anything, and the caller receives the still-live pointer. It throws if
  /// this wrapper never owned the pointer.
  /// </summary>
  internal static HandleRef swigRelease(ProfileCurve3D obj) {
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

  ~ProfileCurve3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting. After the first run the handle
    // is zero, so any later call does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileCurve3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ProfileCurve3D() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileCurve3D__SWIG_0(), true) {
  }

  /// <summary>
  /// A null src is sent as a zero handle. An error left pending by the native copy is rethrown
  /// here.
  /// </summary>
  public ProfileCurve3D(ProfileCurve3D src) : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileCurve3D__SWIG_1(ProfileCurve3D.getCPtr(src)), true) {
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid(double tolerance) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve3D_IsValid(swigCPtr, tolerance);
    return ret;
  }

  public Galnerel.Dorvodex.Geometry.ICurve3D Curve {
    set {
      SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve3D_Curve_set(swigCPtr, value == null ? new HandleRef(null, IntPtr.Zero) : value.GetInterfaceCPtr());
    } 
    get {
      Galnerel.Dorvodex.Geometry.ICurve3D ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve3DPROXY(SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve3D_Curve_get(swigCPtr), false);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 FirstTerminal {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve3D_FirstTerminal_get(swigCPtr);
      // Each read wraps the returned pointer with ownership set to true for the caller's Pos3. A
      // zero pointer gives null.
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 LastTerminal {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileCurve3D_LastTerminal_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos3 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos3(cPtr, true);
      return ret;
    } 
  }

}

}
