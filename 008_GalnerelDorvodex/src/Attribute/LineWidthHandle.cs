/*
 * Wraps a native line-width handle in a managed class that either owns the native object or only
 * refers to it, as set by the flag given at construction. Every property passes the stored pointer
 * to AttributeModulePINVOKE. Database asks HasDatabase before fetching a wrapper. Data builds a
 * new wrapper on each read.
 */
namespace Galnerel.Dorvodex.Attribute;

using Galnerel.Dorvodex.Utility;
using System;
using System.Runtime.InteropServices;

public class LineWidthHandle : IDisposable
{
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native object; both swigRelease and Dispose clear it first,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal LineWidthHandle(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LineWidthHandle obj)
  {
    return obj == null ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a new owner: it throws unless this wrapper owns it, clears
  /// ownership, disposes, and returns the captured pointer. A null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(LineWidthHandle obj)
  {
    if (obj != null)
    {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    }
    else
    {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LineWidthHandle()
  {
    Dispose(false);
  }

  public void Dispose()
  {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing)
  {
    lock (this)
    {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LineWidthHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns database for this handle
  /// </summary>
  public Galnerel.Dorvodex.Database.Database Database
  {
    get
    {
      if (!HasDatabase)
        return null;
      return _ReferDatabase();
    }
  }

  private Galnerel.Dorvodex.Database.Database _ReferDatabase()
  {
    IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandle__ReferDatabase(swigCPtr);
    Galnerel.Dorvodex.Database.Database ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Database(cPtr, true);
    // A result whose AlexPtrGetter pointer is zero is disposed and replaced by null.
    if (AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero)
    {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  /// <summary>
  /// Returns handle data if not null; otherwise, returns null
  /// </summary>
  public Galnerel.Dorvodex.Attribute.LineWidth Data
  {
    get
    {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandle_Data_get(swigCPtr);
      // A zero pointer gives null; otherwise each read makes a fresh LineWidth with the owning
      // flag set.
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LineWidth(cPtr, true);
    }
  }

  /// <summary>
  /// Flag to indicate whether database for this handle is not null
  /// </summary>
  public bool HasDatabase
  {
    get
    {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandle_HasDatabase_get(swigCPtr);
    }
  }

  public bool IsNull
  {
    get
    {
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LineWidthHandle_IsNull_get(swigCPtr);
    }
  }
}
