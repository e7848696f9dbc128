// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The items are stored in the native list, not in managed code. Count and the indexer therefore
/// cross into native code on every use.
/// </summary>
public class ElementHandleList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Element.ElementHandle> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native list. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ElementHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Using this proxy as the HandleRef wrapper keeps it reachable during each native call that
    // receives swigCPtr, so the finalizer cannot free the list mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElementHandleList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the proxy is already disposed. The handle is reset even for non-owning
      // proxies, so later native calls receive a null pointer.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_ElementHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ElementHandleList() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_ElementHandleList(), true) {
  }

  public int Count {
    get {
      return ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandleList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Element.ElementHandle this[int index] {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandleList_getitem(swigCPtr, index);
      // Item proxies are created with ownership false, so disposing one never frees the native
      // handle it points to.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.ElementHandle(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Element.ElementHandle item) {
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandleList_Add(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Element.ElementHandle> GetEnumerator() {
    // Count is re-read from native code on each pass. Enumerating three items costs four Count
    // calls and three getitem calls, and items added during enumeration are also visited.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Builds an empty owning list first, then adds each item. A null item becomes a zero handle
  /// through getCPtr, while a null sequence throws when foreach starts.
  /// </summary>
  public ElementHandleList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Element.ElementHandle> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
