// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Angle : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this proxy deletes the native angle on Dispose or finalization.
  /// </summary>
  protected bool swigCMemOwn;

  internal Angle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other proxies hand this angle to native calls; null becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Angle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Angle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Only the first Dispose on an owned, non-zero pointer reaches the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Angle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static factory: native code builds the angle from degrees and the proxy owns it, so the caller
  /// should dispose it. A zero pointer gives null.
  /// </summary>
  public static global::Galnerel.Dorvodex.Core.Math.Angle FromDegree(double degree) {
    IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Angle_FromDegree(degree);
    return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
  }

  /// <summary>
  /// Converted to degrees by native code on each read; the proxy keeps no cached value.
  /// </summary>
  public double AsDegree {
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Angle_AsDegree_get(swigCPtr);
      return ret;
    }
  }
}

}
