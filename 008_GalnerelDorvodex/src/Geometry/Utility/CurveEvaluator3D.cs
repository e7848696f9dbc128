/*
 * Wraps a native curve evaluator behind a handle, and every method forwards to a matching native
 * entry point with that handle. Results come back in three shapes: scalars returned as they are,
 * native objects wrapped as owning Pos3, Vec3 or Domain1D instances, and arrays copied out of
 * native buffers that are freed right after the copy. The handle and the ownership flag together
 * decide whether Dispose deletes the native object, and once disposed the handle is zero. Calls
 * that can raise a native error check for a pending exception right after the call and rethrow it
 * in managed code.
 */
namespace Galnerel.Dorvodex.Geometry.Utility {

using System;
using System.Runtime.InteropServices;

public class CurveEvaluator3D : global::System.IDisposable {
  /// <summary>
  /// Handle to the native object; HandleRef keeps this wrapper reachable while a native call that
  /// takes it is running, and Dispose resets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed objects
  /// and after ownership has been released.
  /// </summary>
  protected bool swigCMemOwn;

  internal CurveEvaluator3D(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so callers can pass null through to native code
  /// without a separate check.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CurveEvaluator3D obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object over to the caller. The flag is cleared before Dispose, so Dispose
  /// only zeroes the handle and does not delete, and the saved handle is returned. Throws if this
  /// wrapper never owned the object; null gives a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(CurveEvaluator3D obj) {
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

  /// <summary>
  /// Finalizer path; deletes the native object only if it is still owned and not yet disposed.
  /// </summary>
  ~CurveEvaluator3D() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock serializes disposal between the finalizer and other threads. Zeroing the handle makes
  /// every later call a no-op: a second Dispose sees a zero handle and skips both steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GeometryUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native evaluator and takes ownership of it.
  /// </summary>
  public CurveEvaluator3D() : this(GeometryUtilityModulePINVOKE.new_Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D(), true) {
  }

  public double GetDistanceToleranceRough() {
    double ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDistanceToleranceRough(swigCPtr);
    return ret;
  }

  public double GetDistanceToleranceActual() {
    double ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDistanceToleranceActual(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both tolerances are passed straight through, and the two getters above read them back from the
  /// native side.
  /// </summary>
  public void SetDistanceTolerance(double actual, double rough) {
    GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_SetDistanceTolerance(swigCPtr, actual, rough);
  }

  /// <summary>
  /// The returned domain owns its native memory and deletes it when disposed.
  /// </summary>
  public Galnerel.Dorvodex.Core.Math.Domain1D GetDomain() {
    Galnerel.Dorvodex.Core.Math.Domain1D ret = new Galnerel.Dorvodex.Core.Math.Domain1D(GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetDomain(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The curve wrapper is built with ownership false, so disposing it leaves the native curve in
  /// place.
  /// </summary>
  public ICurve3D ReferCurve3D() {
    global::System.IntPtr cPtr = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_ReferCurve3D(swigCPtr);
    ICurve3D ret = NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsICurve3DPROXY(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null curve fails on GetInterfaceCPtr with a NullReferenceException before any native call. A
  /// native error raised during the call is rethrown after it returns.
  /// </summary>
  public void Build(ICurve3D curve) {
    GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_Build__SWIG_0(swigCPtr, curve.GetInterfaceCPtr());
if (GeometryUtilityModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the single-argument Build, with a domain passed along; a null domain becomes a zero
  /// handle through getCPtr.
  /// </summary>
  public void Build(ICurve3D curve, Galnerel.Dorvodex.Core.Math.Domain1D domain) {
    GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_Build__SWIG_1(swigCPtr, curve.GetInterfaceCPtr(), Galnerel.Dorvodex.Core.Math.Domain1D.getCPtr(domain));
if (GeometryUtilityModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public double[] GetG0Parameters() {
    global::System.IntPtr pData = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetG0Parameters(swigCPtr);
    // The native buffer holds a 4-byte count followed by that many doubles. For example, a count
    // of 3 means 24 bytes of doubles are read starting at offset 4. The buffer is freed with
    // FreeCoTaskMem after the copy, so only the managed array survives.
    int size = Marshal.ReadInt32(pData, 0); IntPtr address = IntPtr.Add(pData, 4); double[] csArray = new double[size]; Marshal.Copy(address, csArray, 0, size); Marshal.FreeCoTaskMem(pData); return csArray;
  }

  /// <summary>
  /// param is passed by reference, so the native side can write a value back into it as well as
  /// return the flag.
  /// </summary>
  public bool IsInRange(ref double param) {
    bool ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_IsInRange(swigCPtr, ref param);
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Pos3 GetPoint(double param) {
    // Point, tangent and curvature results are wrapped with ownership true, so each returned
    // object deletes its native memory on disposal.
    Galnerel.Dorvodex.Core.Math.Pos3 ret = new Galnerel.Dorvodex.Core.Math.Pos3(GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetPoint(swigCPtr, param), true);
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 GetTangentVector(double param) {
    Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3(GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetTangentVector(swigCPtr, param), true);
    return ret;
  }

  public Galnerel.Dorvodex.Core.Math.Vec3 GetCurvatureVector(double param) {
    Galnerel.Dorvodex.Core.Math.Vec3 ret = new Galnerel.Dorvodex.Core.Math.Vec3(GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetCurvatureVector(swigCPtr, param), true);
    return ret;
  }

  /// <summary>
  /// GetLengthForParameter and GetParameterForLength are separate native calls; nothing in this
  /// wrapper ties one to the other.
  /// </summary>
  public double GetLengthForParameter(double param) {
    double ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetLengthForParameter(swigCPtr, param);
    return ret;
  }

  public double GetParameterForLength(double length) {
    double ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetParameterForLength(swigCPtr, length);
    return ret;
  }

  public bool GetNearestPoints(Galnerel.Dorvodex.Core.Math.Pos3 from, out double[] results) {
    // The finally block runs on every path, which is how the out array gets assigned even when the
    // pending native exception is rethrown. It copies result_size doubles and then frees the
    // native buffer.
    IntPtr size_y = new System.IntPtr(); int result_size = 0; try {
    bool ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetNearestPoints(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(from), out size_y, out result_size);
    if (GeometryUtilityModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
      } finally {
        double[] csArray = new double[result_size];
        Marshal.Copy(size_y, csArray, 0, result_size);
        results = csArray;
        Marshal.FreeCoTaskMem(size_y);
      }
  }

  public bool GetNormalPoints(Galnerel.Dorvodex.Core.Math.Pos3 from, out double[] results) {
    // Same marshalling as GetNearestPoints: the results buffer is copied and freed in finally,
    // after the native error check.
    IntPtr size_y = new System.IntPtr(); int result_size = 0; try {
    bool ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetNormalPoints(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos3.getCPtr(from), out size_y, out result_size);
    if (GeometryUtilityModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
      } finally {
        double[] csArray = new double[result_size];
        Marshal.Copy(size_y, csArray, 0, result_size);
        results = csArray;
        Marshal.FreeCoTaskMem(size_y);
      }
  }

  public double[] GetRoughlyDivided() {
    global::System.IntPtr pData = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetRoughlyDivided(swigCPtr);
    // Same count-prefixed buffer layout as GetG0Parameters, copied and then freed.
    int size = Marshal.ReadInt32(pData, 0); IntPtr address = IntPtr.Add(pData, 4); double[] csArray = new double[size]; Marshal.Copy(address, csArray, 0, size); Marshal.FreeCoTaskMem(pData); return csArray;
  }

  public bool GetIntersections(ICurve3D curve, out double[] resultsOnThisCurve, out double[] resultsOnOthres) {
    // Two native buffers come back with their own counts, so the two arrays can differ in length.
    // Each is copied and freed separately in finally before both out parameters are set.
    IntPtr size_y = new System.IntPtr(); int result_size = 0; IntPtr size_p = new System.IntPtr(); int result_size_RESULTVECTOR = 0; try {
    bool ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetIntersections__SWIG_0(swigCPtr, curve.GetInterfaceCPtr(), out size_y, out result_size, out size_p, out result_size_RESULTVECTOR);
    if (GeometryUtilityModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
      } finally {
        double[] resultsOnThisCurve_;
        double[] resultsOnOthres_;
        double[] csArray = new double[result_size];
        Marshal.Copy(size_y, csArray, 0, result_size);
        resultsOnThisCurve_ = csArray;
        Marshal.FreeCoTaskMem(size_y);
        double[] csArray2 = new double[result_size_RESULTVECTOR];
        Marshal.Copy(size_p, csArray2, 0, result_size_RESULTVECTOR);
        resultsOnOthres_ = csArray2;
        Marshal.FreeCoTaskMem(size_p);
        resultsOnThisCurve = resultsOnThisCurve_;
        resultsOnOthres = resultsOnOthres_;
      }
  }

  public bool GetIntersections(CurveEvaluator3D rhs, out double[] resultsOnThisCurve, out double[] resultsOnOthres) {
    IntPtr size_y = new System.IntPtr(); int result_size = 0; IntPtr size_p = new System.IntPtr(); int result_size_RESULTVECTOR = 0; try {
    // Same as the curve overload, but the other side is another evaluator; a null rhs becomes a
    // zero handle through getCPtr.
    bool ret = GeometryUtilityModulePINVOKE.Galnerel_Dorvodex_Geometry_Utility_CurveEvaluator3D_GetIntersections__SWIG_1(swigCPtr, CurveEvaluator3D.getCPtr(rhs), out size_y, out result_size, out size_p, out result_size_RESULTVECTOR);
    if (GeometryUtilityModulePINVOKE.SWIGPendingException.Pending) throw GeometryUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
      } finally {
        double[] resultsOnThisCurve_;
        double[] resultsOnOthres_;
        double[] csArray = new double[result_size];
        Marshal.Copy(size_y, csArray, 0, result_size);
        resultsOnThisCurve_ = csArray;
        Marshal.FreeCoTaskMem(size_y);
        double[] csArray2 = new double[result_size_RESULTVECTOR];
        Marshal.Copy(size_p, csArray2, 0, result_size_RESULTVECTOR);
        resultsOnOthres_ = csArray2;
        Marshal.FreeCoTaskMem(size_p);
        resultsOnThisCurve = resultsOnThisCurve_;
        resultsOnOthres = resultsOnOthres_;
      }
  }

}

}
