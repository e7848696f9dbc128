// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Core.Math {

using System;
using System.Runtime.InteropServices;

public class Aabb3D : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Aabb3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Aabb3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Aabb3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from rerunning cleanup that has already been done.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          MathModulePINVOKE.delete_Galnerel_Dorvodex_Core_Math_Aabb3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
