/*
 * Wraps a native mesh repairer that is constructed from a MeshRepairerInput, takes meshes through
 * Accumulate, and is queried by mesh index, island index or a starting face. Each method forwards
 * to native code with the stored handle. The wrapper keeps no state besides that handle and the
 * ownership flag, and it enforces no call order. Meshes, islands and the Input returned by the
 * Refer methods and the Input property are wrapped without ownership. Triangle sets, polyline
 * lists and converted meshes are owned by the returned wrapper.
 */
namespace Galnerel.Dorvodex.Geometry.Utility.TriangleMesh {

using System;
using System.Runtime.InteropServices;

public class MeshRepairer : global::System.IDisposable {
  /// <summary>
  /// Native handle, zeroed after disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeshRepairer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MeshRepairer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Gives the native object to the caller without deleting it; throws when this wrapper does not
  /// own it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MeshRepairer obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~MeshRepairer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes only an owned, non-zero handle and then zeroes it under the lock, so a second call
  /// does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null input becomes a zero handle, and a native error during construction is rethrown before
  /// the wrapper is returned.
  /// </summary>
  public MeshRepairer(MeshRepairerInput input) : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer(MeshRepairerInput.getCPtr(input)), true) {
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the mesh handle through; native errors are rethrown after the call.
  /// </summary>
  public void Accumulate(Galnerel.Dorvodex.Geometry.TriangleMesh mesh) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Accumulate(swigCPtr, Galnerel.Dorvodex.Geometry.TriangleMesh.getCPtr(mesh));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void Build() {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Build(swigCPtr);
  }

  /// <summary>
  /// Returns a borrowed wrapper (ownership false) around the mesh at idx, so disposing it leaves
  /// the native mesh in place. The index is not checked here.
  /// </summary>
  public Galnerel.Dorvodex.Geometry.TriangleMesh ReferMesh(int idx) {
    Galnerel.Dorvodex.Geometry.TriangleMesh ret = new Galnerel.Dorvodex.Geometry.TriangleMesh(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReferMesh(swigCPtr, idx), false);
    return ret;
  }

  /// <summary>
  /// Island wrappers are borrowed in the same way as ReferMesh results.
  /// </summary>
  public MeshRepairerIsland ReferIsland(int iisland) {
    MeshRepairerIsland ret = new MeshRepairerIsland(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReferIsland(swigCPtr, iisland), false);
    return ret;
  }

  public void ReverseOpenIsland(MeshRepairerIsland island) {
    GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ReverseOpenIsland(swigCPtr, MeshRepairerIsland.getCPtr(island));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The start face is passed as a raw pointer taken from its handle, so a null face becomes a zero
  /// pointer. The returned triangle set is owned by the new wrapper, as in the three variants
  /// below.
  /// </summary>
  public MeshRepairerTriangles GetTriangleFaces(MeshRepairerFace start) {
    MeshRepairerTriangles ret = new MeshRepairerTriangles(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetTriangleFaces(swigCPtr, MeshRepairerFace.getCPtr(start).Handle), true);
    return ret;
  }

  public MeshRepairerTriangles GetFrontTriangleFaces(MeshRepairerFace start) {
    MeshRepairerTriangles ret = new MeshRepairerTriangles(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetFrontTriangleFaces(swigCPtr, MeshRepairerFace.getCPtr(start).Handle), true);
    return ret;
  }

  public MeshRepairerTriangles GetBackTriangleFaces(MeshRepairerFace start) {
    MeshRepairerTriangles ret = new MeshRepairerTriangles(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetBackTriangleFaces(swigCPtr, MeshRepairerFace.getCPtr(start).Handle), true);
    return ret;
  }

  public MeshRepairerTriangles GetDegeneratedTriangleFaces(MeshRepairerFace start) {
    MeshRepairerTriangles ret = new MeshRepairerTriangles(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetDegeneratedTriangleFaces(swigCPtr, MeshRepairerFace.getCPtr(start).Handle), true);
    return ret;
  }

  /// <summary>
  /// Static, so it needs no repairer instance; returns a mesh wrapper that owns the new native
  /// mesh.
  /// </summary>
  public static Galnerel.Dorvodex.Geometry.TriangleMesh ConvertToTriangleMesh(MeshRepairerTrianglesList src) {
    Galnerel.Dorvodex.Geometry.TriangleMesh ret = new Galnerel.Dorvodex.Geometry.TriangleMesh(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_ConvertToTriangleMesh(MeshRepairerTrianglesList.getCPtr(src)), true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Open edges come back as a polyline list owned by the returned wrapper, with the start face
  /// passed as a raw pointer.
  /// </summary>
  public Polyline3DList GetOpenEdges(MeshRepairerFace start) {
    Polyline3DList ret = new Polyline3DList(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetOpenEdges(swigCPtr, MeshRepairerFace.getCPtr(start).Handle), true);
    return ret;
  }

  /// <summary>
  /// maxAngle is passed by handle, and a native error raised during the call is rethrown
  /// afterwards.
  /// </summary>
  public Polyline3DList GetRidges(MeshRepairerFace start, Galnerel.Dorvodex.Core.Math.Angle maxAngle) {
    Polyline3DList ret = new Polyline3DList(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetRidges(swigCPtr, MeshRepairerFace.getCPtr(start).Handle, Galnerel.Dorvodex.Core.Math.Angle.getCPtr(maxAngle)), true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native value directly, with no pending-exception check.
  /// </summary>
  public double GetDirectionalVolume(MeshRepairerFace start) {
    double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetDirectionalVolume(swigCPtr, MeshRepairerFace.getCPtr(start).Handle);
    return ret;
  }

  /// <summary>
  /// Island volume and area both rethrow native errors after the call.
  /// </summary>
  public double GetClosedIslandVolume(MeshRepairerIsland island) {
    double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetClosedIslandVolume(swigCPtr, MeshRepairerIsland.getCPtr(island));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetIslandArea(MeshRepairerIsland island) {
    double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_GetIslandArea(swigCPtr, MeshRepairerIsland.getCPtr(island));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each read is a new native call; nothing is cached here.
  /// </summary>
  public int MeshCount { 
    get {
      return GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_MeshCount_get(swigCPtr);
    } 
  }

  public int IslandsCount { 
    get {
      return GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_IslandsCount_get(swigCPtr);
    } 
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a non-owning wrapper around the repairer's input.
  /// </summary>
  public MeshRepairerInput Input { 
    get {
      global::System.IntPtr cPtr = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshRepairer_Input_get(swigCPtr);
      MeshRepairerInput ret = (cPtr == global::System.IntPtr.Zero) ? null : new MeshRepairerInput(cPtr, false);
      return ret;
    } 
  }

}

}
