/*
 * LineTypeHandle wraps a native handle through which a LineType and, when present, a Database can
 * be read. Every read goes straight to AttributeModulePINVOKE through swigCPtr, and each
 * object-valued read creates a new owned wrapper or returns null. Disposal deletes the native
 * handle only when swigCMemOwn is set, and Dispose(bool) zeroes the pointer so it happens once.
 */
using Galnerel.Dorvodex.Utility;
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Attribute {

  using global::System;
  using global::System.Runtime.InteropServices;

  public class LineTypeHandle : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal LineTypeHandle(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(LineTypeHandle obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Gives the native handle to the caller; throws if this wrapper does not own it, and a null
    /// argument yields a zero handle.
    /// </summary>
    internal static HandleRef swigRelease(LineTypeHandle obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }

    ~LineTypeHandle() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Locked and zero-checked, so repeated calls after the first do nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineTypeHandle(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Checks HasDatabase first, so a handle without a database returns null without calling
    /// _ReferDatabase.
    /// </summary>
    public Database.Database Database {
      get {
        if (!HasDatabase) return null;
        return _ReferDatabase();
      }
    }

    /// <summary>
    /// Wraps a non-zero pointer as an owned Database, then asks AlexPtrGetter.GetAlexPtr about it;
    /// a zero result disposes that wrapper and returns null. When the native pointer is zero, ret
    /// stays null and is passed to GetAlexPtr as null, and the ?. operator skips the dispose.
    /// </summary>
    private Database.Database _ReferDatabase() {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandle__ReferDatabase(swigCPtr);
      Database.Database ret = null;
      if (cPtr != IntPtr.Zero) {
        ret = new Database.Database(cPtr, true);
      }
      if (AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
      {
        ret?.Dispose();
        return null;
      }
      return ret;
    }

    /// <summary>
    /// New owned LineType per read, or null when the native pointer is zero.
    /// </summary>
    public LineType Data {
      get {
        IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandle_Data_get(swigCPtr);
        LineType ret = (cPtr == IntPtr.Zero) ? null : new LineType(cPtr, true);
        return ret;
      } 
    }

    public bool HasDatabase {
      get {
        bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandle_HasDatabase_get(swigCPtr);
        return ret;
      } 
    }

    public bool IsNull {
      get {
        bool ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineTypeHandle_IsNull_get(swigCPtr);
        return ret;
      } 
    }

  }

}
