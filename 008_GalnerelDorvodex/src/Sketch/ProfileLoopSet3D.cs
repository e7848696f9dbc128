/*
 * Wraps a native set of 3D profile loops: an optional outer loop through OuterLoop, and indexed
 * inner loops added with AddInnerLoop. It mirrors ProfileLoopSet and adds Profile3DToPolylineList,
 * which returns a polyline list computed from the set on the native side. Loops read back from the
 * set are borrowed wrappers, while the polyline list is returned as an owned wrapper. Deletion
 * happens once, through Dispose or the finalizer, and only while this wrapper still holds
 * ownership.
 */
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileLoopSet3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileLoopSet3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileLoopSet3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ProfileLoopSet3D obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Clearing the flag first is what stops the Dispose call below from deleting the native
      // object whose pointer is being handed out.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ProfileLoopSet3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The finalizer and an explicit Dispose can overlap. The lock together with the zero-handle
    // test keeps the delete to a single call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ProfileLoopSet3D() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D__SWIG_0(), true) {
  }

  public ProfileLoopSet3D(ProfileLoopSet3D src) : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoopSet3D__SWIG_1(ProfileLoopSet3D.getCPtr(src)), true) {
    // A native error left pending by the copy is rethrown as soon as the new wrapper is built.
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid(double tole) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_IsValid(swigCPtr, tole);
    return ret;
  }

  public ProfileLoop3D ReferInnerLoop(int i) {
    // The wrapper is created with ownership false, so its Dispose only zeroes its own handle. The
    // index is passed to the native call as given.
    ProfileLoop3D ret = new ProfileLoop3D(SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_ReferInnerLoop(swigCPtr, i), false);
    return ret;
  }

  public void AddInnerLoop(ProfileLoop3D loop) {
    // Only the loop's handle is passed, so the caller's wrapper still governs its own lifetime
    // afterwards. Pending native errors are rethrown.
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_AddInnerLoop(swigCPtr, ProfileLoop3D.getCPtr(loop));
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Geometry.Polyline3DList Profile3DToPolylineList() {
    // The list is wrapped with ownership set to true, so the caller's Polyline3DList is given
    // charge of the returned pointer.
    Galnerel.Dorvodex.Geometry.Polyline3DList ret = new Galnerel.Dorvodex.Geometry.Polyline3DList(SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_Profile3DToPolylineList(swigCPtr), true);
    return ret;
  }

  public bool HasOuterLoop {
    get {
      bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_HasOuterLoop_get(swigCPtr);
      return ret;
    } 
  }

  public ProfileLoop3D OuterLoop {
    set {
      // A null value is sent as a zero handle.
      SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_OuterLoop_set(swigCPtr, ProfileLoop3D.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_OuterLoop_get(swigCPtr);
      // A zero pointer gives null. Otherwise the result is a borrowed ProfileLoop3D that never
      // deletes the outer loop.
      ProfileLoop3D ret = (cPtr == IntPtr.Zero) ? null : new ProfileLoop3D(cPtr, false);
      return ret;
    } 
  }

  public bool HasInnerLoops {
    get {
      bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_HasInnerLoops_get(swigCPtr);
      return ret;
    } 
  }

  public int InnerLoopCount {
    get {
      int ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet3D_InnerLoopCount_get(swigCPtr);
      return ret;
    } 
  }

}

}
