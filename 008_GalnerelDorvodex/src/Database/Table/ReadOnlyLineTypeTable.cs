// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database.Table {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native line-type table for reading its handles.
/// </summary>
public class ReadOnlyLineTypeTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction and cleared by the first owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ReadOnlyLineTypeTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null table maps to a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(ReadOnlyLineTypeTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReadOnlyLineTypeTable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed, further Dispose calls do nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so the native table is freed at most
          // once.
          swigCMemOwn = false;
          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_ReadOnlyLineTypeTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Attribute.LineTypeHandleList GetAllHandles() {
    IntPtr cPtr = TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyLineTypeTable_GetAllHandles(swigCPtr);
    // Every call allocates a fresh owning list wrapper, or returns null.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LineTypeHandleList(cPtr, true);
  }
}

}
