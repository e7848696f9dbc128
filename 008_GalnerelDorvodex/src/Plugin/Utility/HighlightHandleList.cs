// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Plugin.Utility {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy over a native list of highlight handles. Unlike the list proxies that have only an
/// internal constructor, this one can be created from managed code, and the instance then owns its
/// native list.
/// </summary>
public class HighlightHandleList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Plugin.Utility.HighlightHandle> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HighlightHandleList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HighlightHandleList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HighlightHandleList() {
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
          PluginUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Passing true makes this proxy the owner, so Dispose or the finalizer calls the delete entry
  /// exactly once for the list it created.
  /// </summary>
  public HighlightHandleList() : this(PluginUtilityModulePINVOKE.new_Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList(), true) {
  }

  public int Count {
    get {
      return PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Plugin.Utility.HighlightHandle this[int index] {
    get {
      IntPtr cPtr = PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_getitem(swigCPtr, index);
      // Each handle is wrapped without ownership, so disposing it leaves the native element in the
      // list; a zero pointer maps to null.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Plugin.Utility.HighlightHandle(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Plugin.Utility.HighlightHandle item) {
    // getCPtr turns a null item into a zero pointer, so Add(null) reaches native code as a null
    // pointer rather than failing here.
    PluginUtilityModulePINVOKE.Galnerel_Dorvodex_Plugin_Utility_HighlightHandleList_Add(swigCPtr, global::Galnerel.Dorvodex.Plugin.Utility.HighlightHandle.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Plugin.Utility.HighlightHandle> GetEnumerator() {
    // Lazy: nothing is read until MoveNext. Each step makes two native calls, one for Count and
    // one for the item.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
