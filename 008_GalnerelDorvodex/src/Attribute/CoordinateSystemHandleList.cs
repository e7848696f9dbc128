// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable view over a native list of CoordinateSystemHandle values; Count and the indexer ask
/// native code on every call, so no state is cached on the managed side.
/// </summary>
public class CoordinateSystemHandleList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoordinateSystemHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero handle, which native code receives as a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CoordinateSystemHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoordinateSystemHandleList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock so explicit disposal and the finalizer cannot race; ownership is dropped
  /// before the native delete and the pointer is zeroed afterwards, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle this[int index] {
    get {
      // The index goes to native code unchecked here, so any range handling happens there.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_getitem(swigCPtr, index);
      // Items are returned without ownership: disposing one only clears its pointer and never
      // deletes the element.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle item) {
    // A null item is passed as a zero pointer rather than rejected.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystemHandleList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle> GetEnumerator() {
    // Count is read again on each pass, so an Add made during enumeration is included; every
    // yielded value is a new proxy.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
