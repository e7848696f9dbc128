/*
 * Wraps a native set of 2D profile loops: at most one outer loop, held through the OuterLoop
 * property, plus an indexed list of inner loops that is appended with AddInnerLoop. Has and count
 * properties report what is present, and IsValid checks the set against a tolerance on the native
 * side. Loops read back from the set are borrowed wrappers that never delete native memory.
 * Ownership and disposal follow the same flag and handle rules as the loop wrappers.
 */
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileLoopSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileLoopSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this into HandleRef keeps the set alive for the duration of each native call that
    // uses swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileLoopSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ProfileLoopSet obj) {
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

  ~ProfileLoopSet() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Clearing the handle after a delete, or after a release, means any later member call passes
      // a zero handle.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileLoopSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ProfileLoopSet() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoopSet__SWIG_0(), true) {
  }

  public ProfileLoopSet(ProfileLoopSet src) : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoopSet__SWIG_1(ProfileLoopSet.getCPtr(src)), true) {
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsValid(double tole) {
    bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_IsValid(swigCPtr, tole);
    return ret;
  }

  public ProfileLoop ReferInnerLoop(int i) {
    // The result is wrapped with ownership set to false and is never null-checked, unlike
    // OuterLoop, which returns null for a zero pointer.
    ProfileLoop ret = new ProfileLoop(SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_ReferInnerLoop(swigCPtr, i), false);
    return ret;
  }

  public void AddInnerLoop(ProfileLoop loop) {
    // The loop wrapper keeps its own ownership flag after this call. An error raised on the native
    // side is rethrown here.
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_AddInnerLoop(swigCPtr, ProfileLoop.getCPtr(loop));
    if (SketchModulePINVOKE.SWIGPendingException.Pending) throw SketchModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasOuterLoop {
    get {
      bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_HasOuterLoop_get(swigCPtr);
      return ret;
    } 
  }

  public ProfileLoop OuterLoop {
    set {
      // Assigning null sends a zero handle. The assigned wrapper's ownership flag is not changed
      // by the setter.
      SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_OuterLoop_set(swigCPtr, ProfileLoop.getCPtr(value));
    } 
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_OuterLoop_get(swigCPtr);
      // A zero pointer gives null. Otherwise the result is a borrowed wrapper, so disposing it
      // does not delete the set's outer loop.
      ProfileLoop ret = (cPtr == IntPtr.Zero) ? null : new ProfileLoop(cPtr, false);
      return ret;
    } 
  }

  public bool HasInnerLoops {
    get {
      bool ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_HasInnerLoops_get(swigCPtr);
      return ret;
    } 
  }

  public int InnerLoopCount {
    get {
      int ret = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSet_InnerLoopCount_get(swigCPtr);
      return ret;
    } 
  }

}

}
