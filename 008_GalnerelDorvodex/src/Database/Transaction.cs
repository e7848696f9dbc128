// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native transaction and hands out its database and tables as new wrappers on each
/// property read.
/// </summary>
public class Transaction : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Governs only the transaction pointer; Dispose never touches the wrappers returned by the
  /// properties.
  /// </summary>
  protected bool swigCMemOwn;

  internal Transaction(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Transaction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Transaction() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeated Dispose calls find a zero handle and stop, and the flag is cleared before the
      // delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_Transaction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Database.Database Database {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Transaction_Database_get(swigCPtr);
      // Every read allocates a new owning Database wrapper; the result is null when native code
      // returns none.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Database(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Database.Table.SheetTable SheetTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Transaction_SheetTable_get(swigCPtr);
      // Each read returns a new owning SheetTable wrapper, or null.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Table.SheetTable(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Database.Table.ScaleTable ScaleTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Transaction_ScaleTable_get(swigCPtr);
      // The ScaleTable wrapper owns its pointer. Disposing it deletes through ScaleTable and then
      // zeroes the base pointer.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Table.ScaleTable(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Database.Table.CoordinateSystemTable CoordinateSystemTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Transaction_CoordinateSystemTable_get(swigCPtr);
      // Also owning: disposing it deletes through CoordinateSystemTable, and the base then only
      // zeroes its pointer.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Table.CoordinateSystemTable(cPtr, true);
    }
  }
}

}
