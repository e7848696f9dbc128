// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database.Table {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Read side of the scale table. ScaleTable derives from it and passes an upcast pointer.
/// </summary>
public class ReadOnlyScaleTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Shared with ScaleTable, whose Dispose clears it before calling this method.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// In a ScaleTable this receives the upcast pointer, while the derived class keeps the original.
  /// </summary>
  internal ReadOnlyScaleTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReadOnlyScaleTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReadOnlyScaleTable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // When called from ScaleTable's Dispose the flag is already false, so the native table is
      // not deleted a second time.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_ReadOnlyScaleTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Attribute.ScaleHandleList GetAllHandles() {
    IntPtr cPtr = TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyScaleTable_GetAllHandles(swigCPtr);
    // Returns a new owning list of scale handles, or null.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ScaleHandleList(cPtr, true);
  }
}

}
