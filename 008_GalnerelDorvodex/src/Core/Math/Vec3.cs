// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Vec3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When Plane.Normal returns a Vec3, this flag is true, so the caller's Dispose deletes that
  /// native vector.
  /// </summary>
  protected bool swigCMemOwn;

  internal Vec3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Plane's constructor uses this to pass the normal; a null normal becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(Vec3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Vec3() {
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
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Vec3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Owned native vector with default components.
  /// </summary>
  public Vec3() : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Vec3__SWIG_0(), true) {
  }

  /// <summary>
  /// Owned native vector built from x, y and z; unlike the Pos3 copy constructor, no
  /// pending-exception check follows.
  /// </summary>
  public Vec3(double x, double y, double z) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Vec3__SWIG_1(x, y, z), true) {
  }

  public double X {
    set {
      // Each setter writes the native component at once; for example, setting X to 2 and then
      // reading X makes two native calls.
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec3_X_set(swigCPtr, value);
    }
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec3_X_get(swigCPtr);
      return ret;
    }
  }

  public double Y {
    set {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec3_Y_set(swigCPtr, value);
    }
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec3_Y_get(swigCPtr);
      return ret;
    }
  }

  public double Z {
    set {
      MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec3_Z_set(swigCPtr, value);
    }
    get {
      // Component reads go to native code every time, so a value changed through another proxy of
      // the same vector shows here.
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Vec3_Z_get(swigCPtr);
      return ret;
    }
  }
}

}
