/*
 * Exposes a native ray-versus-polyline intersection query to managed code through P/Invoke. A
 * caller fills an Input with a tolerance, a Polyline3D and a Ray2, whose setters write straight
 * into the native Input object. The caller then passes that Input to
 * GetIntersection3DPointsOnPolyline, which returns the intersection points as a Pos3List. Each
 * wrapper pairs a native handle with an ownership flag that decides whether disposal deletes the
 * native object.
 */
namespace Galnerel.Dorvodex.Geometry.Utility.Curve {

using System;
using System.Runtime.InteropServices;

public static class Ray2VsPolyline {
  public static Galnerel.Dorvodex.Core.Math.Pos3List GetIntersection3DPointsOnPolyline(Ray2VsPolyline.Input input) {
    // A null input is sent as a zero handle. The returned list is wrapped with the ownership flag
    // set, so the caller owns it.
    Galnerel.Dorvodex.Core.Math.Pos3List ret = new Galnerel.Dorvodex.Core.Math.Pos3List(GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_GetIntersection3DPointsOnPolyline(Ray2VsPolyline.Input.getCPtr(input)), true);
    // Native errors surface through this pending-exception slot, so the check must come after the
    // call and before ret is returned.
    if (GeometryUtilityCurveModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityCurveModulePINVOKE.SWIGPendingException.Retrieve();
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
        // Only an owning wrapper may hand its native object to a new owner.
        if (!obj.swigCMemOwn)
          throw new ApplicationException("Cannot release ownership as memory is not owned");
        HandleRef ptr = obj.swigCPtr;
        // Clearing the flag first makes the following Dispose zero this wrapper's handle without
        // deleting the native object, whose handle is returned to the new owner.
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
        // A zero handle means the object was already disposed or released, so repeat calls and the
        // finalizer do nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            GeometryUtilityCurveModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  
    public Input() : this(GeometryUtilityCurveModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input(), true) {
    }
  
    public double DistanceTolerance {
      set {
        GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_DistanceTolerance_set(swigCPtr, value);
      } 
      get {
        double ret = GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_DistanceTolerance_get(swigCPtr);
        return ret;
      } 
    }
  
    public Polyline3D Polyline {
      set {
        GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Polyline_set(swigCPtr, Polyline3D.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Polyline_get(swigCPtr);
        // The wrapper is created with ownership false, so disposing it leaves the native polyline
        // in the care of this Input.
        return (cPtr == IntPtr.Zero) ? null : new Polyline3D(cPtr, false);
      } 
    }
  
    public Galnerel.Dorvodex.Core.Math.Ray2 Ray {
      set {
        GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Ray_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Ray2.getCPtr(value));
      } 
      get {
        IntPtr cPtr = GeometryUtilityCurveModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_Curve_Ray2VsPolyline_Input_Ray_get(swigCPtr);
        return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Ray2(cPtr, false);
      } 
    }
  }

}

}
