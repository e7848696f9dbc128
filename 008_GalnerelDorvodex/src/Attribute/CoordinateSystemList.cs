// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable wrapper over a native list of CoordinateSystem values; every member forwards to
/// native code, and the list can be built empty or from a managed sequence.
/// </summary>
public class CoordinateSystemList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.CoordinateSystem> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CoordinateSystemList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoordinateSystemList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CoordinateSystemList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from overlapping; ownership is cleared before the
  /// delete and the pointer zeroed after it, so only the first call frees the list.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_CoordinateSystemList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native list that this proxy owns and deletes on disposal.
  /// </summary>
  public CoordinateSystemList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_CoordinateSystemList(), true) {
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystemList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.CoordinateSystem this[int index] {
    get {
      // The index goes to native code unchecked by this wrapper.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystemList_getitem(swigCPtr, index);
      // The element proxy does not own its pointer, so disposing it leaves the element in the
      // list.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.CoordinateSystem(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.CoordinateSystem item) {
    // A null item is sent as a zero pointer.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_CoordinateSystemList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.CoordinateSystem> GetEnumerator() {
    // Count is re-read before each step, so the loop follows items added while it runs.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Begins with the empty owned list from the parameterless constructor, then appends each item in
  /// order; if items is null, the foreach throws NullReferenceException.
  /// </summary>
  public CoordinateSystemList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.CoordinateSystem> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
