/*
 * Managed wrapper over a native sheet table, built on ReadOnlySheetTable. It keeps its own native
 * pointer beside the upcast one given to the base. Calls forward through TableModulePINVOKE and
 * rethrow any exception the native side left pending, while the inherited swigCMemOwn flag decides
 * who deletes native memory.
 */
namespace Galnerel.Dorvodex.Database.Table
{
	using System;
	using System.Runtime.InteropServices;

	public class SheetTable : ReadOnlySheetTable {
	  private HandleRef swigCPtr;

	  /// <summary>
	  /// The base receives the pointer as converted by the upcast call, while swigCPtr keeps the
	  /// original, so the two may differ.
	  /// </summary>
	  internal SheetTable(IntPtr cPtr, bool cMemoryOwn) : base(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_SheetTable_SWIGUpcast(cPtr), cMemoryOwn) {
	    swigCPtr = new HandleRef(this, cPtr);
	  }

	  internal static HandleRef getCPtr(SheetTable obj) {
	    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	  }

	  /// <summary>
	  /// Hands native ownership to the caller and throws if this wrapper does not own it. Clearing
	  /// the flag first makes the following Dispose zero the handle without deleting, and the saved
	  /// pointer is returned.
	  /// </summary>
	  internal static HandleRef swigRelease(SheetTable obj) {
	    if (obj != null) {
	      if (!obj.swigCMemOwn)
	        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
	      HandleRef ptr = obj.swigCPtr;
	      obj.swigCMemOwn = false;
	      obj.Dispose();
	      return ptr;
	    } else {
	      return new HandleRef(null, IntPtr.Zero);
	    }
	  }

	  /// <summary>
	  /// The lock keeps concurrent disposal from deleting the native object twice, and the handle
	  /// is cleared even when it is not owned.
	  /// </summary>
	  protected override void Dispose(bool disposing) {
	    lock(this) {
	      if (swigCPtr.Handle != IntPtr.Zero) {
	        if (swigCMemOwn) {
	          swigCMemOwn = false;
	          TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_SheetTable(swigCPtr);
	        }
	        swigCPtr = new HandleRef(null, IntPtr.Zero);
	      }
	      base.Dispose(disposing);
	    }
	  }

	  public Galnerel.Dorvodex.Attribute.SheetHandle GetOrCreateHandle(Galnerel.Dorvodex.Attribute.Sheet attr) {
    Galnerel.Dorvodex.Attribute.SheetHandle ret = new Galnerel.Dorvodex.Attribute.SheetHandle(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_SheetTable_GetOrCreateHandle(swigCPtr, Galnerel.Dorvodex.Attribute.Sheet.getCPtr(attr)), true);
    if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReplaceHandle(Galnerel.Dorvodex.Attribute.SheetHandle handle, Galnerel.Dorvodex.Attribute.Sheet attr) {
    TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_SheetTable_ReplaceHandle(swigCPtr, Galnerel.Dorvodex.Attribute.SheetHandle.getCPtr(handle), Galnerel.Dorvodex.Attribute.Sheet.getCPtr(attr));
    if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
  }

	  public Galnerel.Dorvodex.Attribute.SheetHandle ActiveHandle {
	    get {
			IntPtr tmp = TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_SheetTable_ActiveHandle_get(swigCPtr);
			// Each get wraps the pointer in a new owning SheetHandle, and a zero pointer means
			// there is no active handle, giving null.
			if (tmp != IntPtr.Zero) return new Galnerel.Dorvodex.Attribute.SheetHandle(tmp, true);
			else return null;
	    }
	  }

	}

}
