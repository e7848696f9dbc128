// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Plane : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Plane(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Plane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plane() {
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
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Plane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hands the normal's pointer and the distance to the native constructor and owns the result; a
  /// null normal passes a zero handle.
  /// </summary>
  public Plane(global::Galnerel.Dorvodex.Core.Math.Vec3 normal, double distance) : this(MathModulePINVOKE.new_Galnerel_Dorvodex_Core_Math_Plane(global::Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(normal), distance), true) {
    // Native code signals failure by recording a pending exception, which is rethrown here as a
    // managed exception once construction returns.
    if (MathModulePINVOKE.SWIGPendingException.Pending) throw MathModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Galnerel.Dorvodex.Core.Math.Vec3 Normal {
    get {
      IntPtr cPtr = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Plane_Normal_get(swigCPtr);
      // Unlike list items, the returned Vec3 is owned (true), so each read gives a separate proxy
      // whose native vector is deleted when that proxy is disposed.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Vec3(cPtr, true);
    }
  }

  public double Distance {
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Plane_Distance_get(swigCPtr);
      return ret;
    }
  }

  public bool IsValid {
    get {
      // Validity is judged by native code on each read; this proxy does no check of the normal or
      // distance itself.
      bool ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Plane_IsValid_get(swigCPtr);
      return ret;
    }
  }
}

}
