// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Pos3 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Pos3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Pos3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pos3() {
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
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Pos3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned native point with default coordinates.
  /// </summary>
  public Pos3() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_0(), true) {
  }

  /// <summary>
  /// Owned native point built from the three given coordinates.
  /// </summary>
  public Pos3(double x, double y, double z) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_1(x, y, z), true) {
  }

  /// <summary>
  /// Copies from src by passing its pointer to native code. An exception recorded on the native
  /// side is rethrown here, after this proxy already holds the new pointer.
  /// </summary>
  public Pos3(global::Galnerel.Dorvodex.Core.Math.Pos3 src) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Pos3__SWIG_2(global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(src)), true) {
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every read goes to native code, so values set through one proxy are visible through any other
  /// proxy of the same native point.
  /// </summary>
  public double X {
    set {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_X_set(swigCPtr, value);
    }
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_X_get(swigCPtr);
      return ret;
    }
  }

  public double Y {
    set {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_Y_set(swigCPtr, value);
    }
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_Y_get(swigCPtr);
      return ret;
    }
  }

  public double Z {
    set {
      // Setters write into native memory at once; there is no managed copy to keep in sync.
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_Z_set(swigCPtr, value);
    }
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_Z_get(swigCPtr);
      return ret;
    }
  }

  /// <summary>
  /// The distance is computed by native code from both pointers; passing null sends a zero handle
  /// for to.
  /// </summary>
  public double GetDistance(global::Galnerel.Dorvodex.Core.Math.Pos3 to) {
    double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_GetDistance(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(to));
    return ret;
  }

  /// <summary>
  /// Takes the same pointer pair as GetDistance but uses a separate native entry point; this proxy
  /// does not derive one result from the other.
  /// </summary>
  public double GetDistanceSquared(global::Galnerel.Dorvodex.Core.Math.Pos3 to) {
    double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Pos3_GetDistanceSquared(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(to));
    return ret;
  }
}

}
