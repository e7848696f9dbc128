// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Plugin {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view over a native list of command objects that keeps no managed copy: Count, the
/// indexer and Add each call straight into the native list, so every read reflects the native
/// contents at that moment.
/// </summary>
public class ConstAbstractPluginCommandList : IDisposable, global::System.Collections.Generic.IEnumerable<global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this proxy must delete the native list; Dispose clears it before calling
  /// delete, so a second Dispose or the finalizer cannot delete the list twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ConstAbstractPluginCommandList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ConstAbstractPluginCommandList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstAbstractPluginCommandList() {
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
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int Count {
    get {
      return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_Count_get(swigCPtr);
    }
  }

  /// <summary>
  /// Items are wrapped with ownership false, so disposing a returned command never frees it. A zero
  /// pointer from the native side comes back as null, and the index reaches native code without a
  /// range check here.
  /// </summary>
  public global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand this[int index] {
    get {
      IntPtr cPtr = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_getitem(swigCPtr, index);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand(cPtr, false);
    }
  }

  public void Add(global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand item) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_Add(swigCPtr, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.getCPtr(item));
  }

  public global::System.Collections.Generic.IEnumerator<global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand> GetEnumerator() {
    // Count is re-read on each pass, so the loop follows a list that changes size during
    // enumeration; with Count 0 it yields nothing.
    for (int i = 0; i < Count; i++)
      yield return this[i];
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
