// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable wrapper over a native list of Scale values, created empty or from a managed sequence,
/// with every member forwarding to native code.
/// </summary>
public class ScaleList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.Scale> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScaleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScaleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScaleList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal and finalization; ownership is dropped before the native delete
  /// and the pointer zeroed, so repeat calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_ScaleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native list that this proxy owns and deletes on disposal.
  /// </summary>
  public ScaleList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_ScaleList(), true) {
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ScaleList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.Scale this[int index] {
    get {
      // The index is not checked here before the native call.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ScaleList_getitem(swigCPtr, index);
      // Elements are returned without ownership, so disposing one does not delete it from the
      // list.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Scale(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.Scale item) {
    // A null scale is sent as a zero pointer.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ScaleList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.Scale.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.Scale> GetEnumerator() {
    // Count is evaluated on each pass, so items added during the loop are included.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Starts from the empty owned list of the parameterless constructor and appends each scale in
  /// order; a null items throws NullReferenceException at the foreach.
  /// </summary>
  public ScaleList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.Scale> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
