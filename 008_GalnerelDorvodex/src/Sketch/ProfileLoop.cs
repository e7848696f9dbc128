/*
 * Wraps a native profile loop: an ordered list of 2D profile curves, each stored with a reversed
 * flag. Curves are appended with AddCurve and read back by index through ReferCurve and
 * IsCurveReversed, where CurveCount gives the count. Closure, validity and the bounding box are
 * all computed on the native side. Disposal and ownership transfer follow the same handle and flag
 * rules as the other profile wrappers.
 */
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileLoop : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileLoop(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ProfileLoop obj) {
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

  ~ProfileLoop() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle check runs first, so a disposed or released loop never reaches the native delete
    // again.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ProfileLoop() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoop__SWIG_0(), true) {
  }

  public ProfileLoop(ProfileLoop src) : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoop__SWIG_1(ProfileLoop.getCPtr(src)), true) {
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The tolerance is passed unchanged to the native check, and its answer is returned as is.
  /// </summary>
  public bool IsClosed(double tole) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_IsClosed(swigCPtr, tole);
    return ret;
  }

  public bool IsValid(double tolerance) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_IsValid(swigCPtr, tolerance);
    return ret;
  }

  public ProfileCurve ReferCurve(int i) {
    // The wrapper is created with ownership set to false, so disposing or finalizing the returned
    // ProfileCurve never deletes the native curve. Unlike the Aabb2D getter, there is no
    // zero-pointer check here, so a wrapper is always returned.
    ProfileCurve ret = new ProfileCurve(SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_ReferCurve(swigCPtr, i), false);
    return ret;
  }

  /// <summary>
  /// Takes the same index i as ReferCurve. It reports the flag that was stored by AddCurve.
  /// </summary>
  public bool IsCurveReversed(int i) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_IsCurveReversed(swigCPtr, i);
    return ret;
  }

  public void AddCurve(ProfileCurve curve, bool isReversed) {
    // Only the curve's handle is passed in. The curve wrapper keeps its own ownership flag, and a
    // native error left pending is rethrown after the call.
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_AddCurve(swigCPtr, ProfileCurve.getCPtr(curve), isReversed);
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Core.Math.Aabb2D Aabb2D {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_Aabb2D_get(swigCPtr);
      // A new wrapper is created on every read, with ownership set to true. A zero pointer gives
      // null.
      Galnerel.Dorvodex.Core.Math.Aabb2D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb2D(cPtr, true);
      return ret;
    } 
  }

  public int CurveCount {
    get {
      int ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoop_CurveCount_get(swigCPtr);
      return ret;
    } 
  }

}

}
