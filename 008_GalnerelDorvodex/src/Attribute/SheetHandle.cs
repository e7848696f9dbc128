/*
 * Wraps one native sheet handle behind a HandleRef and frees it on Dispose or finalization, but
 * only while swigCMemOwn is set. Every property passes swigCPtr to a native getter in
 * AttributeModulePINVOKE. Database first asks HasDatabase and only then calls _ReferDatabase,
 * which wraps the returned pointer and drops it when GetAlexPtr reports zero. swigRelease hands
 * the pointer on by clearing ownership before Dispose, so the native object survives while this
 * wrapper goes inert.
 */
namespace Galnerel.Dorvodex.Attribute
{
  using System;
  using System.Runtime.InteropServices;

  public class SheetHandle : IDisposable {
    internal SheetHandle(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

        protected bool swigCMemOwn;
        private HandleRef swigCPtr;
    /// <summary>
    /// A null wrapper maps to a zero handle, so callers can pass null straight into native calls.
    /// </summary>
    internal static HandleRef getCPtr(SheetHandle obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Throws unless this wrapper owns the memory. Ownership is cleared before Dispose, so the
    /// native object is not deleted, and the saved handle is returned for the new owner.
    /// </summary>
    internal static HandleRef swigRelease(SheetHandle obj) {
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

    ~SheetHandle() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The handle is zeroed whether or not it was owned, so a second Dispose or the later finalizer
    /// sees IntPtr.Zero and does nothing. The lock keeps an explicit Dispose and the finalizer from
    /// running the delete together.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_SheetHandle(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public Galnerel.Dorvodex.Database.Database Database { get {
      // When HasDatabase is false, no native fetch is made at all.
      return (HasDatabase == false) ? null : _ReferDatabase();
    } }

    
    private Galnerel.Dorvodex.Database.Database _ReferDatabase() {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandle__ReferDatabase(swigCPtr);
      // The Database wrapper owns what it receives. If GetAlexPtr yields zero for it, the wrapper
      // is disposed (the ?. covers a null result) and null is returned instead.
      Galnerel.Dorvodex.Database.Database ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Database(cPtr, true);
      if ( Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero )
      {
          ret?.Dispose();
          return null;
      }
      return ret;
    }

    public Sheet Data { get {
      // Each read makes a new owning Sheet wrapper, so every result needs its own Dispose.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandle_Data_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Sheet(cPtr, true);
    } }

    public bool HasDatabase { get {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandle_HasDatabase_get(swigCPtr);
      return ret;
    } }

    public bool IsNull { get {
      bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_SheetHandle_IsNull_get(swigCPtr);
      return ret;
    } }

  }
}
