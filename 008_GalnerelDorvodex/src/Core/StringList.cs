// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native list of strings; Count, indexing and Add each cross into native code through
/// CoreModulePINVOKE.
/// </summary>
public class StringList : IDisposable, global::System.Collections.Generic.IEnumerable<string> {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native list.
  /// </summary>
  protected bool swigCMemOwn;

  internal StringList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle marks a list that is already disposed, so repeated Dispose calls are no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CoreModulePINVOKE.delete_Galnerel_Dorvodex_Core_StringList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return CoreModulePINVOKE.Galnerel_Dorvodex_Core_StringList_Count_get(swigCPtr);
    }
  }

  public string this[int index] {
    get {
      // On every access the native UTF-16 result is copied into a new managed string.
      string ret = CoreModulePINVOKE.Galnerel_Dorvodex_Core_StringList_getitem(swigCPtr, index);
      return ret;
    }
  }

  public void Add(string item) {
    CoreModulePINVOKE.Galnerel_Dorvodex_Core_StringList_Add(swigCPtr, item);
  }

  public global::System.Collections.Generic.IEnumerator<string> GetEnumerator() {
    // Count is asked again before each element, so 3 items cost 4 Count calls and 3 getitem calls.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public string[] ToArray() {
    // The array is built through the enumerator above, so it pays the same native calls per
    // element.
    return System.Linq.Enumerable.ToArray(this);
  }
}

}
