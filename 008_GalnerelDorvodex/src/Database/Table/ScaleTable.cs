// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Database.Table {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Writable scale table that adds GetOrCreateHandle on top of the read-only base.
/// </summary>
public class ScaleTable : global::Galnerel.Dorvodex.Database.Table.ReadOnlyScaleTable {
  /// <summary>
  /// Holds the derived native pointer, separate from the upcast one kept in the base.
  /// </summary>
  private HandleRef swigCPtr;

  internal ScaleTable(IntPtr cPtr, bool cMemoryOwn) : base(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ScaleTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScaleTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The table is deleted through the derived type first and the shared flag cleared, so
        // base.Dispose only zeroes its pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_ScaleTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called inside the same lock, so both pointers are zeroed together.
      base.Dispose(disposing);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.ScaleHandle GetOrCreateHandle(global::Galnerel.Dorvodex.Attribute.Scale attr) {
    IntPtr cPtr = TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ScaleTable_GetOrCreateHandle(swigCPtr, global::Galnerel.Dorvodex.Attribute.Scale.getCPtr(attr));
    // The attribute's pointer goes in, and a new owning ScaleHandle or null comes back.
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ScaleHandle(cPtr, true);
  }
}

}
