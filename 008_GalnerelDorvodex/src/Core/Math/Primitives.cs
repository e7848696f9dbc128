// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Primitives : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag as in the other proxies, though the tolerance below is static and does not use
  /// the instance pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Primitives(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Primitives obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Primitives() {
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
          // Deletes the native instance only for owned proxies; the pointer is zeroed either way.
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Primitives(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static read that needs no instance: each access asks native code for the tolerance, and
  /// nothing is cached.
  /// </summary>
  public static double DistanceTolerance {
    get {
      double ret = MathModulePINVOKE.Galnerel_Dorvodex_Core_Math_Primitives_DistanceTolerance_get();
      return ret;
    }
  }
}

}
