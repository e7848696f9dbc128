// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable wrapper over a native list of LineType values, built empty or from a managed
/// sequence, with every member forwarding to native code.
/// </summary>
public class LineTypeList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.LineType> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LineTypeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineTypeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LineTypeList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps explicit disposal and the finalizer from overlapping; clearing ownership first
  /// and zeroing the pointer afterwards make repeat calls harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineTypeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native list that this proxy owns.
  /// </summary>
  public LineTypeList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_LineTypeList(), true) {
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.LineType this[int index] {
    get {
      // The index is passed to native code without a managed check.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeList_getitem(swigCPtr, index);
      // The returned LineType proxy does not own its pointer, so disposing it leaves the element
      // in place.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LineType(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.LineType item) {
    // A null item is sent as a zero pointer.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.LineType.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.LineType> GetEnumerator() {
    // Count is re-read each step, so items added mid-loop are included.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Chains to the parameterless constructor for an empty owned list, then appends items in order;
  /// a null items throws NullReferenceException at the foreach.
  /// </summary>
  public LineTypeList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.LineType> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
