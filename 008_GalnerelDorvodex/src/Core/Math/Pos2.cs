// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Pos2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Pos2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Pos2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pos2() {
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
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Pos2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Builds a native position with default coordinates and owns it.
  /// </summary>
  public Pos2() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes both coordinates to the native constructor; the proxy owns the new point.
  /// </summary>
  public Pos2(double x, double y) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_1(x, y), true) {
  }

  /// <summary>
  /// Copy-style constructor taking the source's pointer. The result is a separate owned proxy, and
  /// any exception that native code recorded is thrown right after.
  /// </summary>
  public Pos2(global::Galnerel.Dorvodex.Core.Math.Pos2 src) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos2__SWIG_2(global::Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(src)), true) {
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double X {
    set {
      // Writes straight into native memory, so other proxies over the same native point, such as
      // list items, see the change.
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos2_X_set(swigCPtr, value);
    }
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos2_X_get(swigCPtr);
      return ret;
    }
  }

  public double Y {
    set {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos2_Y_set(swigCPtr, value);
    }
    get {
      // Each read is a native call, so reading X and Y for every point in a loop costs two calls
      // per point.
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos2_Y_get(swigCPtr);
      return ret;
    }
  }
}

}
