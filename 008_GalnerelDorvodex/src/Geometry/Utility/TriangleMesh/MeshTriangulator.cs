/*
 * Wraps a native triangulator that turns a profile loop set into a TriangleMesh. Callers construct
 * a MeshTriangulator and an Input, set the Input's DistanceTolerance and ProfileLoopSet, then call
 * Create with it. The properties write straight through to the native Input, so Create sees
 * whatever was last set. Both classes pair a native handle with an ownership flag that decides
 * whether Dispose or the finalizer deletes the native object.
 */
namespace Galnerel.Dorvodex.Geometry.Utility.TriangleMesh {

using System;
using System.Runtime.InteropServices;

public class MeshTriangulator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MeshTriangulator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the garbage collector cannot finalize the
    // wrapper while a native call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MeshTriangulator obj) {
    // A null wrapper maps to a zero handle, which is how a missing argument reaches native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(MeshTriangulator obj) {
    if (obj != null) {
      // Only an owning wrapper can hand its native object to a new owner. The flag is cleared
      // before Dispose, so the object survives and only this wrapper's handle is zeroed.
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~MeshTriangulator() {
    Dispose(false);
  }

  /// <summary>
  /// Explicitly releases the underlying unmanaged memory
  /// </summary>
  public void Dispose() {
    Dispose(true);
    // Dispose has already run, so the finalizer call is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both passing the handle check and deleting
    // the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete call means a later pass never deletes again.
          swigCMemOwn = false;
          GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public MeshTriangulator() : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator(), true) {
  }

  public Galnerel.Dorvodex.Geometry.TriangleMesh Create(MeshTriangulator.Input input) {
    // The mesh is wrapped with ownership set, so the caller is responsible for disposing it. A
    // null input is passed as a zero handle.
    Galnerel.Dorvodex.Geometry.TriangleMesh ret = new Galnerel.Dorvodex.Geometry.TriangleMesh(GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Create(swigCPtr, MeshTriangulator.Input.getCPtr(input)), true);
    // Native failures are reported through this pending slot and are rethrown here instead of ret
    // being returned.
    if (GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityTriangleMeshModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public class Input : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  
    internal Input(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    internal static HandleRef getCPtr(Input obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    internal static HandleRef swigRelease(Input obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new HandleRef(null, IntPtr.Zero);
      }
    }
  
    ~Input() {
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
            GeometryUtilityTriangleMeshModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  
    public Input() : this(GeometryUtilityTriangleMeshModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input(), true) {
    }
  
    /// <summary>
    /// The value is read and written directly on the native Input, and no managed copy is kept.
    /// </summary>
    public double DistanceTolerance {
      set {
        GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_DistanceTolerance_set(swigCPtr, value);
      } 
      get {
        double ret = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_DistanceTolerance_get(swigCPtr);
        return ret;
      } 
    }
  
    public Galnerel.Dorvodex.Sketch.ProfileLoopSet ProfileLoopSet {
      set {
        GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_ProfileLoopSet_set(swigCPtr, Galnerel.Dorvodex.Sketch.ProfileLoopSet.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GeometryUtilityTriangleMeshModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_TriangleMesh_MeshTriangulator_Input_ProfileLoopSet_get(swigCPtr);
        // A zero pointer from native code becomes null rather than a wrapper around nothing.
        return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Sketch.ProfileLoopSet(cPtr, true);
      } 
    }
  }

}

}
