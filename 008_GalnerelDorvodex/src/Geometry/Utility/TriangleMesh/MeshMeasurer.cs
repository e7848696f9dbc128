/*
 * Measures points, rays and lines against a triangle mesh held by a native measurer object. A
 * caller fills an Input with a mesh and a distance tolerance and passes it to the constructor,
 * which builds the native measurer. After that, each query forwards the stored handle plus point
 * and direction handles, and checks for a pending native exception to rethrow. MeshMeasurer and
 * its nested Input follow the same ownership rules: an owning wrapper deletes its native object
 * once, on Dispose or finalization.
 */
namespace Galnerel.Dorvodex.Geometry.Utility.TriangleMesh {

using System;
using System.Runtime.InteropServices;

public class MeshMeasurer : global::System.IDisposable {
  /// <summary>
  /// Native handle; zeroed by Dispose so later disposal does nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native object.
  /// </summary>
  protected bool swigCMemOwn;

  internal MeshMeasurer(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MeshMeasurer obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases ownership to the caller. It clears the flag so Dispose does not delete, then returns
  /// the old handle; throws if the object is not owned.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(MeshMeasurer obj) {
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

  ~MeshMeasurer() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, deletes only an owned, non-zero handle and then zeroes it, so repeated calls
  /// are harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The Input is read through its handle during construction. A null input passes a zero handle,
  /// and any native error raised is rethrown here.
  /// </summary>
  public MeshMeasurer(MeshMeasurer.Input input) : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer(MeshMeasurer.Input.getCPtr(input)), true) {
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native distance as a plain double; a native error surfaces as a managed exception
  /// after the call.
  /// </summary>
  public double GetDistance(Galnerel.Dorvodex.Core.Math.Pos3 point) {
    double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetDistance(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(point));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Base point and direction are passed as separate handles, and the returned double comes
  /// straight from native code.
  /// </summary>
  public double GetRayDistance(Galnerel.Dorvodex.Core.Math.Pos3 basePoint, Galnerel.Dorvodex.Core.Math.Vec3 rayDirection) {
    double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetRayDistance(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(basePoint), Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(rayDirection));
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned list owns its native memory and is deleted when the caller disposes it or its
  /// finalizer runs.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3List GetIntersectionPointsVsRay(Galnerel.Dorvodex.Core.Math.Pos3 basePoint, Galnerel.Dorvodex.Core.Math.Vec3 rayDirection) {
    Galnerel.Dorvodex.Core.Math.Pos3List ret = new Galnerel.Dorvodex.Core.Math.Pos3List(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetIntersectionPointsVsRay(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(basePoint), Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(rayDirection)), true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as the ray variant, with the direction argument also named rayDirection; the
  /// returned list is owned by the result.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Pos3List GetIntersectionPointsVsStraightLine(Galnerel.Dorvodex.Core.Math.Pos3 basePoint, Galnerel.Dorvodex.Core.Math.Vec3 rayDirection) {
    Galnerel.Dorvodex.Core.Math.Pos3List ret = new Galnerel.Dorvodex.Core.Math.Pos3List(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_GetIntersectionPointsVsStraightLine(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(basePoint), Galnerel.Dorvodex.Core.Math.Vec3.getCPtr(rayDirection)), true);
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Holds the settings the measurer constructor reads. Each property reads or writes a field of
  /// the native input object rather than a managed copy.
  /// </summary>
  public class Input : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal Input(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Input obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same ownership handover as the outer class.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(Input obj) {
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

    ~Input() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same disposal steps as the outer class, deleting the native input when it is owned.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a new native input owned by this wrapper.
    /// </summary>
    public Input() : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input(), true) {
    }

    public double DistanceTolerance {
      set {
        GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_DistanceTolerance_set(swigCPtr, value);
      } 
      get {
        double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_DistanceTolerance_get(swigCPtr);
        return ret;
      } 
    }

    /// <summary>
    /// The setter passes the mesh handle across; a null mesh is sent as a zero handle.
    /// </summary>
    public Galnerel.Dorvodex.Geometry.TriangleMesh Mesh {
      set {
        GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_Mesh_set(swigCPtr, Galnerel.Dorvodex.Geometry.TriangleMesh.getCPtr(value));
      } 
      get {
        // The getter returns null for a zero pointer, otherwise a non-owning wrapper, so disposing
        // the result does not delete the mesh held by the input.
        global::System.IntPtr cPtr = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshMeasurer_Input_Mesh_get(swigCPtr);
        Galnerel.Dorvodex.Geometry.TriangleMesh ret = (cPtr == global::System.IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.TriangleMesh(cPtr, false);
        return ret;
      } 
    }

  }

}

}
