// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Sketch {

using System;
using System.Runtime.InteropServices;

public class PathAnchor3DList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Sketch.PathAnchor3D> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PathAnchor3DList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PathAnchor3DList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PathAnchor3DList() {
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
          SketchModulePINVOKE.delete_Galnerel_Dorvodex_Sketch_PathAnchor3DList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PathAnchor3DList() : this(SketchModulePINVOKE.new_Galnerel_Dorvodex_Sketch_PathAnchor3DList(), true) {
  }

  public int Count {
    get {
      return SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3DList_Count_get(swigCPtr);
    }
  }

  /// <summary>
  /// Element proxies are created with ownership false, so disposing or finalizing them never
  /// deletes the element. Each access builds a new proxy, and a zero pointer from native code
  /// yields null.
  /// </summary>
  public global::Galnerel.Dorvodex.Sketch.PathAnchor3D this[int index] {
    get {
      IntPtr cPtr = SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3DList_getitem(swigCPtr, index);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Sketch.PathAnchor3D(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Sketch.PathAnchor3D item) {
    // A null item is passed to native code as a zero pointer through getCPtr.
    SketchModulePINVOKE.Galnerel_Dorvodex_Sketch_PathAnchor3DList_Add(swigCPtr, global::Galnerel.Dorvodex.Sketch.PathAnchor3D.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Sketch.PathAnchor3D> GetEnumerator() {
    // Count is read again through native code on every step, so items added during enumeration are
    // visited. With Count 3 the indices are 0, 1 and 2.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// this() first creates an owned, empty native list, and then each item is added in sequence
  /// order. A null sequence makes foreach throw NullReferenceException after the native list
  /// already exists.
  /// </summary>
  public PathAnchor3DList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Sketch.PathAnchor3D> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
