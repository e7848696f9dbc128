/*
 * Wraps a native read-only element table in a managed handle and offers full listings and
 * condition searches, each with a variant that also includes protected elements. Every query
 * passes the stored pointer to a TableModulePINVOKE entry point and wraps the returned native list
 * in an ElementList that owns it. The searches then check the pending-exception slot and rethrow
 * any error stored there. The swigCMemOwn flag tracks ownership: Dispose, the finalizer and
 * swigRelease all zero the pointer, but only an owning wrapper deletes the native table.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Database.Table
{
  public class ReadOnlyElementTable : global::System.IDisposable
  {
    /// <summary>
    /// Ties the native pointer to this wrapper so the wrapper stays alive during interop calls; it
    /// becomes a zero handle once disposed.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, disposing this wrapper deletes the native table.
    /// </summary>
    protected bool swigCMemOwn;
    
    internal ReadOnlyElementTable(global::System.IntPtr cPtr, bool cMemoryOwn)
    {      
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can pass it to native code without checking
    /// for null first.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ReadOnlyElementTable obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Hands native ownership to the caller. The flag is cleared before Dispose, so Dispose zeroes
    /// this wrapper's pointer but leaves the native table alive. A wrapper that does not own its
    /// table throws, and null yields a zero handle.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(ReadOnlyElementTable obj) {
      if (obj != null) {    
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~ReadOnlyElementTable() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock stops Dispose and the finalizer from deleting the native table twice. Once the
    /// handle is zero, later calls do nothing, and the flag is cleared before the delete call.
    /// </summary>
    protected virtual void Dispose(bool disposing) {      
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TableModulePINVOKE.delete_Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The list is built with ownership set, so disposing it frees the native list.
    /// </summary>
    public Galnerel.Dorvodex.Element.ElementList GetAllElements() {
      Galnerel.Dorvodex.Element.ElementList ret = new Galnerel.Dorvodex.Element.ElementList(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_GetAllElements(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// cond is dereferenced directly and must not be null; a null option becomes a zero handle
    /// through getCPtr.
    /// </summary>
    public Galnerel.Dorvodex.Element.ElementList SearchElements(Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond, Galnerel.Dorvodex.Element.Utility.ElementSearchOption option) {
      Galnerel.Dorvodex.Element.ElementList ret = new Galnerel.Dorvodex.Element.ElementList(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElements__SWIG_0(swigCPtr, cond.GetInterfaceCPtr(), Galnerel.Dorvodex.Element.Utility.ElementSearchOption.getCPtr(option)), true);
      // Native failures are recorded instead of thrown, so this check is what surfaces them as
      // managed exceptions.
      if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Galnerel.Dorvodex.Element.ElementList SearchElements(Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond) {
      Galnerel.Dorvodex.Element.ElementList ret = new Galnerel.Dorvodex.Element.ElementList(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElements__SWIG_1(swigCPtr, cond.GetInterfaceCPtr()), true);
      if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as GetAllElements, except the native call also returns protected elements.
    /// </summary>
    public Galnerel.Dorvodex.Element.ElementList GetAllElementsIncludeProtected() {
      Galnerel.Dorvodex.Element.ElementList ret = new Galnerel.Dorvodex.Element.ElementList(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_GetAllElementsIncludeProtected(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Same as SearchElements with an option, except the search also covers protected elements.
    /// </summary>
    public Galnerel.Dorvodex.Element.ElementList SearchElementsIncludeProtected(Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond, Galnerel.Dorvodex.Element.Utility.ElementSearchOption option) {
      Galnerel.Dorvodex.Element.ElementList ret = new Galnerel.Dorvodex.Element.ElementList(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElementsIncludeProtected__SWIG_0(swigCPtr, cond.GetInterfaceCPtr(), Galnerel.Dorvodex.Element.Utility.ElementSearchOption.getCPtr(option)), true);
      if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Galnerel.Dorvodex.Element.ElementList SearchElementsIncludeProtected(Galnerel.Dorvodex.Element.Utility.IElementSearchCondition cond) {
      Galnerel.Dorvodex.Element.ElementList ret = new Galnerel.Dorvodex.Element.ElementList(TableModulePINVOKE.Galnerel_Dorvodex_Database_Table_ReadOnlyElementTable_SearchElementsIncludeProtected__SWIG_1(swigCPtr, cond.GetInterfaceCPtr()), true);
      if (TableModulePINVOKE.SWIGPendingException.Pending) throw TableModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
