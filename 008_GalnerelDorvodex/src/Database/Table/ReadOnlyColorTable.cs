// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database.Table {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native color table and exposes only disposal.
/// </summary>
public class ReadOnlyColorTable : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set at construction and cleared by the first owning Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal ReadOnlyColorTable(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ReadOnlyColorTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ReadOnlyColorTable() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the table is already disposed, so a repeat call is a no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so the native table can be deleted at most once.
          swigCMemOwn = false;
          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_ReadOnlyColorTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
