// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Geometry.Utility.TriangleMesh {

using System;
using System.Runtime.InteropServices;

public class MeshRepairerTrianglesList : IDisposable {
  /// <summary>
  /// Native handle, zeroed after disposal so a later Dispose does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared first so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal MeshRepairerTrianglesList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshRepairerTrianglesList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was skipped, since Dispose suppresses finalization.
  /// </summary>
  ~MeshRepairerTrianglesList() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps Dispose and the finalizer from both deleting.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairerTrianglesList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
