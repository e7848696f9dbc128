/*
 * Wraps a native line object and forwards conversions and property reads to LinerModulePINVOKE.
 * GetLengthAt turns either a plain length or a station number plus offset into a LinerLength, and
 * GetPointAt turns a LinerLength into a LinerPoint. A caller therefore goes from a distance to a
 * LinerLength and then to a point. Every object these methods and the ImportantPoints, Length and
 * Stations getters return is wrapped as owning. Each call therefore yields a separate wrapper that
 * deletes its native object when disposed or finalized.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Liner {
public class LinerLine : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal LinerLine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinerLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LinerLine obj) {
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

  ~LinerLine() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native line only when owned, then zeroes the handle so later calls leave it alone.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          LinerModulePINVOKE.delete_Galnerel_Dorvodex_Liner_LinerLine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LinerLine() : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerLine__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the source line's handle to the native constructor and owns the resulting object; a
  /// null line becomes a zero handle.
  /// </summary>
  public LinerLine(LinerLine line) : this(LinerModulePINVOKE.new_Galnerel_Dorvodex_Liner_LinerLine__SWIG_1(LinerLine.getCPtr(line)), true) {
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads are chosen by argument types: one double selects the distance form, and an int
  /// plus a double selects the station-plus-offset form. Both return an owning LinerLength.
  /// </summary>
  public LinerLength GetLengthAt(double length) {
    LinerLength ret = new LinerLength(LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_GetLengthAt__SWIG_0(swigCPtr, length), true);
    return ret;
  }

  public LinerLength GetLengthAt(int stationNo, double plus) {
    LinerLength ret = new LinerLength(LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_GetLengthAt__SWIG_1(swigCPtr, stationNo, plus), true);
    return ret;
  }

  /// <summary>
  /// A null length reaches native code as a zero handle, and native errors are rethrown through the
  /// pending-exception check.
  /// </summary>
  public LinerPoint GetPointAt(LinerLength length) {
    LinerPoint ret = new LinerPoint(LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_GetPointAt(swigCPtr, LinerLength.getCPtr(length)), true);
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Equals(LinerLine rhs) {
    bool ret = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_Equals(swigCPtr, LinerLine.getCPtr(rhs));
    if (LinerModulePINVOKE.SWIGPendingException.Pending) throw LinerModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Id {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_Id_get(swigCPtr);
    } 
  }

  public string Name {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_Name_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Each read wraps the returned pointer as owning, so repeated reads give separate wrappers that
  /// must each be disposed or left to the finalizer. A zero pointer gives null, and Length and
  /// Stations behave the same way.
  /// </summary>
  public LinerImportantPointList ImportantPoints {
    get {
      IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_ImportantPoints_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LinerImportantPointList(cPtr, true);
    } 
  }

  public LinerLength Length {
    get {
      IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_Length_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LinerLength(cPtr, true);
    } 
  }

  public double Pitch {
    get {
      return LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_Pitch_get(swigCPtr);
    } 
  }

  public LinerStationPointList Stations {
    get {
      IntPtr cPtr = LinerModulePINVOKE.Galnerel_Dorvodex_Liner_LinerLine_Stations_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LinerStationPointList(cPtr, true);
    } 
  }

}
}
