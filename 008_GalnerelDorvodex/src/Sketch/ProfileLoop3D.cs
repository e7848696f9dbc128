/*
 * Wraps a native 3D profile loop: an ordered list of ProfileCurve3D entries, each with a reversed
 * flag. Its members mirror ProfileLoop, but without a bounding box. Each call forwards the handle
 * to SketchModulePINVOKE. The ownership flag, together with Dispose, controls when the native loop
 * is deleted.
 */
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileLoop3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileLoop3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A wrapper made from a borrowed pointer (cMemoryOwn false) only zeroes its handle on Dispose.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileLoop3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ProfileLoop3D obj) {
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

  ~ProfileLoop3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileLoop3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ProfileLoop3D() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoop3D__SWIG_0(), true) {
  }

  /// <summary>
  /// If src is null, a zero handle is sent. A native error left pending by the copy surfaces as a
  /// managed exception.
  /// </summary>
  public ProfileLoop3D(ProfileLoop3D src) : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoop3D__SWIG_1(ProfileLoop3D.getCPtr(src)), true) {
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsClosed(double tole) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsClosed(swigCPtr, tole);
    return ret;
  }

  public bool IsValid(double tolerance) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsValid(swigCPtr, tolerance);
    return ret;
  }

  public ProfileCurve3D ReferCurve(int i) {
    // The returned ProfileCurve3D does not own its pointer, so disposing it leaves the native
    // curve in place.
    ProfileCurve3D ret = new ProfileCurve3D(SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop3D_ReferCurve(swigCPtr, i), false);
    return ret;
  }

  public bool IsCurveReversed(int i) {
    // Uses the same index as ReferCurve. The flag comes from the isReversed value given to
    // AddCurve.
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop3D_IsCurveReversed(swigCPtr, i);
    return ret;
  }

  public void AddCurve(ProfileCurve3D curve, bool isReversed) {
    // The curve wrapper's ownership is left unchanged by this call, and a pending native error is
    // rethrown.
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop3D_AddCurve(swigCPtr, ProfileCurve3D.getCPtr(curve), isReversed);
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int CurveCount {
    get {
      int ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop3D_CurveCount_get(swigCPtr);
      return ret;
    } 
  }

}

}
