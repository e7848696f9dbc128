/*
 * Wraps a native length value exposing a total Length, a StationNo and a LengthFromStation, with
 * every read forwarded to LinerModulePINVOKE. Instances are created owning their native object,
 * either as a default or from the three values. LinerLine returns owning LinerLength wrappers from
 * GetLengthAt and its Length getter. Dispose, the finalizer and swigRelease share one
 * Dispose(bool) path that deletes owned memory once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Liner {
public class LinerLength : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal LinerLength(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinerLength obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws when this wrapper does not own the object; otherwise it
  /// returns the pointer after Dispose has only cleared the handle.
  /// </summary>
  internal static HandleRef swigRelease(LinerLength obj) {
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

  ~LinerLength() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LinerModulePINVOKE.delete_Galnerel_Dorvodex_Liner_LinerLength(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LinerLength() : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerLength__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the values to native code in the order length, stationNo, lengthFromStation, with no
  /// managed validation.
  /// </summary>
  public LinerLength(double length, int stationNo, double lengthFromStation) : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerLength__SWIG_1(length, stationNo, lengthFromStation), true) {
  }

  /// <summary>
  /// The comparison is made in native code, and a null rhs is sent as a zero handle.
  /// </summary>
  public bool Equals(LinerLength rhs) {
    bool ret = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLength_Equals(swigCPtr, LinerLength.getCPtr(rhs));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Length {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLength_Length_get(swigCPtr);
    } 
  }

  public double LengthFromStation {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLength_LengthFromStation_get(swigCPtr);
    } 
  }

  public int StationNo {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLength_StationNo_get(swigCPtr);
    } 
  }

}
}
