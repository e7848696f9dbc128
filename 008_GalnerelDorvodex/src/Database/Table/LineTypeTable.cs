/*
 * Wraps a native line-type table so managed code can use it, keeping its own pointer next to the
 * upcast pointer held by the base class. Whether the native object gets deleted depends on
 * swigCMemOwn: Dispose deletes it only when the wrapper owns it, and swigRelease hands the pointer
 * to the caller. Each method forwards to a native entry point and then rethrows any exception the
 * native side left pending.
 */
namespace Galnerel.Dorvodex.Database.Table {
using System;
using System.Runtime.InteropServices;

public class LineTypeTable : ReadOnlyLineTypeTable {
  private HandleRef swigCPtr;

  internal LineTypeTable(IntPtr cPtr, bool cMemoryOwn) : base(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_LineTypeTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineTypeTable obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LineTypeTable obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so Dispose resets the pointer without deleting the
      // native object the caller now owns.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_LineTypeTable(swigCPtr);
        }
        // Reset even when not owned, so a second Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public Galnerel.Dorvodex.Attribute.LineTypeHandle GetOrCreateHandle(Galnerel.Dorvodex.Attribute.LineType attr) {
    // The returned handle is created as owning, so disposing it frees its native memory.
    Galnerel.Dorvodex.Attribute.LineTypeHandle ret = new Galnerel.Dorvodex.Attribute.LineTypeHandle(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_LineTypeTable_GetOrCreateHandle(swigCPtr, Galnerel.Dorvodex.Attribute.LineType.getCPtr(attr)), true);
    if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReplaceHandle(Galnerel.Dorvodex.Attribute.LineTypeHandle handle, Galnerel.Dorvodex.Attribute.LineType attr) {
    TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_LineTypeTable_ReplaceHandle(swigCPtr, Galnerel.Dorvodex.Attribute.LineTypeHandle.getCPtr(handle), Galnerel.Dorvodex.Attribute.LineType.getCPtr(attr));
    if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Attribute.LineTypeHandle ActiveHandle { 
    get {
      IntPtr cPtr = TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_LineTypeTable_ActiveHandle_get(swigCPtr);
      // A zero native pointer becomes null rather than a wrapper around nothing.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LineTypeHandle(cPtr, true);
    } 
  }

}

}
