// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Plugin {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy over a native list of plugin objects with no managed copy: every member goes through a
/// PluginModulePINVOKE entry, using the HandleRef held in swigCPtr.
/// </summary>
public class ConstAbstractPluginList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ConstAbstractPluginList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null list becomes a zero pointer, so native calls receive a null pointer instead of the
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(ConstAbstractPluginList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstAbstractPluginList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zero check make the body run at most once: after the first pass swigCPtr
    // holds IntPtr.Zero, so later calls, including the finalizer's, skip it.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_ConstAbstractPluginList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_Count_get(swigCPtr);
    }
  }

  public global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin this[int index] {
    get {
      IntPtr cPtr = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_getitem(swigCPtr, index);
      // Element proxies are created as non-owners, so the native list stays responsible for
      // freeing each element, and disposing a returned plugin proxy frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin item) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_Add(swigCPtr, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
