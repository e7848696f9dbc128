// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database.Table {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Writable coordinate-system table: it keeps the derived native pointer, while its base holds the
/// upcast one.
/// </summary>
public class CoordinateSystemTable : global::Galnerel.Dorvodex.Database.Table.ReadOnlyCoordinateSystemTable {
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the pointer to the base native type before the base constructor stores it.
  /// Both classes share the base's ownership flag.
  /// </summary>
  internal CoordinateSystemTable(IntPtr cPtr, bool cMemoryOwn) : base(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_CoordinateSystemTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CoordinateSystemTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Deleting here and clearing the shared flag leaves base.Dispose only to zero its own
          // pointer, so the native table is deleted once.
          swigCMemOwn = false;
          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_CoordinateSystemTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle GetOrCreateHandle(global::Galnerel.Dorvodex.Attribute.CoordinateSystem attr) {
    // Returns a new owning handle for the attribute, or null when native code returns none.
    IntPtr cPtr = TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_CoordinateSystemTable_GetOrCreateHandle(swigCPtr, global::Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(attr));
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle(cPtr, true);
  }
}

}
