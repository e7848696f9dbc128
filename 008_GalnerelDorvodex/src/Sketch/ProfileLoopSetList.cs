// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class ProfileLoopSetList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Sketch.ProfileLoopSet> {
  /// <summary>
  /// Native list handle, passed as the first argument to every list extern.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ProfileLoopSetList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProfileLoopSetList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProfileLoopSetList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose, or the finalizer
        // after a Dispose, cannot delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_ProfileLoopSetList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The parameterless form creates a fresh native list and owns it.
  /// </summary>
  public ProfileLoopSetList() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_ProfileLoopSetList(), true) {
  }

  public int Count {
    get {
      return SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSetList_Count_get(swigCPtr);
    }
  }

  /// <summary>
  /// Returns a new non-owning proxy on each access. The index goes to native code without a check
  /// here, and a zero pointer becomes null.
  /// </summary>
  public global::Galnerel.Dorvodex.Sketch.ProfileLoopSet this[int index] {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSetList_getitem(swigCPtr, index);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Sketch.ProfileLoopSet item) {
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_ProfileLoopSetList_Add(swigCPtr, global::Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Sketch.ProfileLoopSet> GetEnumerator() {
    // Count is fetched again on every pass, so the loop follows the native list's current length.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Chains to this() for a new owned list, then adds each item in sequence order. An empty
  /// sequence leaves an empty list.
  /// </summary>
  public ProfileLoopSetList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Sketch.ProfileLoopSet> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
