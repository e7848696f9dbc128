/*
 * Wraps a native important-point object behind a HandleRef and forwards every query to
 * LinerModulePINVOKE. The swigCMemOwn flag decides whether this wrapper deletes the native object.
 * The public constructor creates and owns one. The internal constructor lets callers such as
 * LinerImportantPointList.getitem wrap a pointer without taking ownership. Dispose, the finalizer
 * and swigRelease all lead into Dispose(bool), which deletes only owned memory and then zeroes the
 * handle, so a second disposal does nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Liner {
public class LinerImportantPoint : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, which keeps the wrapper reachable for the
  /// duration of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal LinerImportantPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls such as Equals receive a null pointer
  /// rather than the managed side throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(LinerImportantPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller. Clearing swigCMemOwn before Dispose means
  /// Dispose only zeroes the handle and does not delete, while the returned HandleRef still holds
  /// the original pointer. Throws ApplicationException when this wrapper does not own the memory.
  /// </summary>
  internal static HandleRef swigRelease(LinerImportantPoint obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~LinerImportantPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes concurrent Dispose calls on the same instance, and the zero-handle check then
    // makes repeated disposal harmless.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LinerModulePINVOKE.delete_Galnerel_Dorvodex_Liner_LinerImportantPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LinerImportantPoint() : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerImportantPoint(), true) {
  }

  public bool Equals(LinerImportantPoint rhs) {
    bool ret = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPoint_Equals(swigCPtr, LinerImportantPoint.getCPtr(rhs));
    // A native exception raised during the call is held as pending and rethrown here as a managed
    // exception.
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsHead {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPoint_IsHead_get(swigCPtr);
    } 
  }

  public bool IsTail {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPoint_IsTail_get(swigCPtr);
    } 
  }

  public LinerParameter AheadParam {
    get {
      IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPoint_AheadParam_get(swigCPtr);
      // Wrapped without ownership, so disposing or finalizing the returned LinerParameter leaves
      // the native memory alone. BackParam and Point follow the same rule.
      return (cPtr == IntPtr.Zero) ? null : new LinerParameter(cPtr, false);
    } 
  }

  public LinerParameter BackParam {
    get {
      IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPoint_BackParam_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LinerParameter(cPtr, false);
    } 
  }

  public LinerPoint Point {
    get {
      IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerImportantPoint_Point_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LinerPoint(cPtr, false);
    } 
  }

}
}
