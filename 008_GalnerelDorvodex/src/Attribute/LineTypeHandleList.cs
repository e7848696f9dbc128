// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable view over a native list of LineTypeHandle values; every member forwards to native
/// code and nothing is cached.
/// </summary>
public class LineTypeHandleList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.LineTypeHandle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LineTypeHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineTypeHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LineTypeHandleList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal and finalization; ownership is dropped before the native delete
  /// and the pointer zeroed after it, so only the first call frees the list.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineTypeHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandleList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.LineTypeHandle this[int index] {
    get {
      // The index reaches native code unchecked by this wrapper.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandleList_getitem(swigCPtr, index);
      // Elements come back without ownership, so disposing one only clears its own pointer.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LineTypeHandle(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.LineTypeHandle item) {
    // A null item becomes a zero pointer rather than an exception.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandleList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.LineTypeHandle.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.LineTypeHandle> GetEnumerator() {
    // Count is evaluated on every pass, so the loop follows additions made while it runs; each
    // element is wrapped in a new proxy.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
