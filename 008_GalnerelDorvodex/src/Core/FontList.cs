// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Enumerable view of a native list of fonts; every member forwards to native calls, and no items
/// are stored in managed fields.
/// </summary>
public class FontList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Core.Font> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FontList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FontList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FontList() {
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
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_FontList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native list that this proxy owns.
  /// </summary>
  public FontList() : this(CoreModulePINVOKE.new_Galnerel_Dorvodex_Core_FontList(), true) {
  }

  public int Count {
    get {
      return CoreModulePINVOKE.Galnerel_Dorvodex_Core_FontList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Core.Font this[int index] {
    get {
      // The index goes to native code with no managed range check.
      IntPtr cPtr = CoreModulePINVOKE.Galnerel_Dorvodex_Core_FontList_getitem(swigCPtr, index);
      // Each call returns a fresh non-owning proxy, so two reads of one index give distinct C#
      // objects over the same native item, and disposing either deletes nothing.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Font(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Core.Font item) {
    CoreModulePINVOKE.Galnerel_Dorvodex_Core_FontList_Add(swigCPtr, global::Galnerel.Dorvodex.Core.Font.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Core.Font> GetEnumerator() {
    // Count is fetched from native code on every loop test. For a list of 3 the loop yields
    // indices 0, 1 and 2, and items added during the loop are also reached.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Chains to the parameterless constructor so the owned empty native list exists before each item
  /// is added in order.
  /// </summary>
  public FontList(global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Core.Font> items) : this() {
    foreach (var item in items)
      Add(item);
  }
}

}
