// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable wrapper over a native list of LineType.Segment values, built empty or from a managed
/// sequence; Count and the indexer ask native code each time.
/// </summary>
public class SegmentList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.LineType.Segment> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SegmentList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SegmentList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SegmentList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the delete and the pointer zeroed, so the
  /// finalizer or a second Dispose cannot free the list twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_SegmentList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native segment list owned by this proxy.
  /// </summary>
  public SegmentList() : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_SegmentList(), true) {
  }

  public int Count {
    get {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SegmentList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.LineType.Segment this[int index] {
    get {
      // The index reaches native code without a managed range check.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SegmentList_getitem(swigCPtr, index);
      // The segment proxy does not own its pointer; disposing it only clears that proxy's pointer.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LineType.Segment(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Attribute.LineType.Segment item) {
    // A null segment becomes a zero pointer rather than an exception.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SegmentList_Add(swigCPtr, global::Galnerel.Dorvodex.Attribute.LineType.Segment.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Attribute.LineType.Segment> GetEnumerator() {
    // Count is re-read on every step, so segments added mid-loop are visited; each one is wrapped
    // in a new proxy.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Chains to the parameterless constructor for an empty owned list, then appends segments in
  /// order; a null items throws NullReferenceException at the foreach.
  /// </summary>
  public SegmentList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Attribute.LineType.Segment> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
