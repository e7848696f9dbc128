// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Geometry {

using System;
using System.Runtime.InteropServices;

public class Polyline3DList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Geometry.Polyline3D> {
  /// <summary>
  /// Native list handle. The HandleRef keeps this wrapper reachable during each native call, and it
  /// is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list. It is cleared before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Polyline3DList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Polyline3DList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Polyline3DList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from deleting at the same time. The
    // handle is zeroed even for a wrapper that does not own the list.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Polyline3DList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Polyline3DList() : this(GeometryModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Polyline3DList(), true) {
  }

  public int Count {
    get {
      return GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Polyline3DList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Geometry.Polyline3D this[int index] {
    get {
      IntPtr cPtr = GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Polyline3DList_getitem(swigCPtr, index);
      // Polylines come back as non-owning proxies, so disposing one never deletes the polyline
      // inside the list.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Geometry.Polyline3D(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Geometry.Polyline3D item) {
    // A null item reaches native code as a zero handle through getCPtr.
    GeometryModulePINVOKE.Galnerel_Dorvodex_Geometry_Polyline3DList_Add(swigCPtr, global::Galnerel.Dorvodex.Geometry.Polyline3D.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Geometry.Polyline3D> GetEnumerator() {
    // Count is read from native code on every step: two polylines cost three Count calls and two
    // lookups, each yielding a new proxy.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Chaining to this() creates the empty native list before any Add runs.
  /// </summary>
  public Polyline3DList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Geometry.Polyline3D> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
