// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Geometry.Utility.TriangleMesh {

using System;
using System.Runtime.InteropServices;

public class MeshToolRectangle3D : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable while a native call
  /// that receives the handle runs.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeshToolRectangle3D(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshToolRectangle3D obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MeshToolRectangle3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the handle is zeroed after
  /// it, so a second Dispose or the finalizer sees a zero handle and deletes nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshToolRectangle3D(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
