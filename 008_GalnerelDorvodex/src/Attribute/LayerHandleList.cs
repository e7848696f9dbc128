// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable view over a native list of LayerHandle values; Count and the indexer query native
/// code on every call.
/// </summary>
public class LayerHandleList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.LayerHandle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LayerHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerHandleList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer apart; ownership is cleared before the delete and the
  /// pointer zeroed after it, so repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LayerHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerHandleList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.LayerHandle this[int index] {
    get {
      // The index is handed to native code without a managed range check.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerHandleList_getitem(swigCPtr, index);
      // Returned handles do not own their pointers; disposing one never deletes the list element.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.LayerHandle item) {
    // A null item is passed as a zero pointer.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerHandleList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.LayerHandle.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.LayerHandle> GetEnumerator() {
    // Count is re-read on each step, so items added during enumeration are visited; each yield
    // makes a new proxy.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
