/*
 * Exposes native geometry routines to managed code as static methods that hold no logic of their
 * own. Every method hands its arguments to GeometryModulePINVOKE; wrapper objects such as Pos3,
 * Vec3, Polyline3D and RectangularCoordinateSystem are turned into native pointers through
 * getCPtr, while tolerances and indices pass through unchanged. The pointer-conversion methods
 * return whatever raw pointer comes back. The geometry queries check SWIGPendingException after
 * each native call and rethrow any exception it holds before returning. Queries that produce a
 * point, polyline or coordinate system wrap the returned pointer in a new managed object.
 */
namespace Galnerel.Dorvodex.Geometry {
using System;
using Galnerel.Dorvodex.Core.Math;


/// <summary>
/// The class declares no fields and only static members, so it keeps no state between calls and its
/// methods need no setup or call order.
/// </summary>
internal class GeometryModule {
  /// <summary>
  /// Pointer conversions for ICurve2D: each method in this group passes p straight to the native
  /// entry point of the same name and returns its result. Unlike the geometry queries below, these
  /// do no pending-exception check.
  /// </summary>
  public static global::System.IntPtr _ICurve2DCastToICurve2DPROXYInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToICurve2DPROXYInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToLine2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToLine2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToCircle2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToCircle2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToArc2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToArc2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToEllipse2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToEllipse2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToEllipticalArc2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToEllipticalArc2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToClothoid2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToClothoid2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToPolyline2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToPolyline2DInternal(p);
  }

  public static global::System.IntPtr _ICurve2DCastToPolylineSegment2DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve2DCastToPolylineSegment2DInternal(p);
  }

  /// <summary>
  /// The same pointer-conversion pattern for ICurve3D, with one native entry point per target name
  /// and no pending-exception check.
  /// </summary>
  public static global::System.IntPtr _ICurve3DCastToICurve3DPROXYInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToICurve3DPROXYInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToLine3DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToLine3DInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToPolyline3DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToPolyline3DInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToCircle3DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToCircle3DInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToArc3DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToArc3DInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToEllipse3DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToEllipse3DInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToEllipticalArc3DInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToEllipticalArc3DInternal(p);
  }

  public static global::System.IntPtr _ICurve3DCastToClothoidOnPlaneInternal(nint p) {
	  return GeometryModulePINVOKE._ICurve3DCastToClothoidOnPlaneInternal(p);
  }

  /// <summary>
  /// The same pointer-conversion pattern for IHasLocal3DFrame. These target names overlap with the
  /// ICurve3D group, but each group calls its own native entry point.
  /// </summary>
  public static global::System.IntPtr _IHasLocal3DFrameCastToIHasLocal3DFramePROXYInternal(nint p) {
	  return GeometryModulePINVOKE._IHasLocal3DFrameCastToIHasLocal3DFramePROXYInternal(p);
  }

  public static global::System.IntPtr _IHasLocal3DFrameCastToCircle3DInternal(nint p) {
	  return GeometryModulePINVOKE._IHasLocal3DFrameCastToCircle3DInternal(p);
  }

  public static global::System.IntPtr _IHasLocal3DFrameCastToArc3DInternal(nint p) {
	  return GeometryModulePINVOKE._IHasLocal3DFrameCastToArc3DInternal(p);
  }

  public static global::System.IntPtr _IHasLocal3DFrameCastToEllipse3DInternal(nint p) {
	  return GeometryModulePINVOKE._IHasLocal3DFrameCastToEllipse3DInternal(p);
  }

  public static global::System.IntPtr _IHasLocal3DFrameCastToEllipticalArc3DInternal(nint p) {
	  return GeometryModulePINVOKE._IHasLocal3DFrameCastToEllipticalArc3DInternal(p);
  }

  public static global::System.IntPtr _IHasLocal3DFrameCastToClothoidOnPlaneInternal(nint p) {
	  return GeometryModulePINVOKE._IHasLocal3DFrameCastToClothoidOnPlaneInternal(p);
  }

  /// <summary>
  /// Takes two segments given by their end points and binds to the _SWIG_0 native entry point. The
  /// pending check must follow the call directly, so that a native error surfaces as a managed
  /// exception instead of the bool being returned.
  /// </summary>
  public static bool HasInterference(double tolerance, Pos3 line0s, Pos3 line0e, Pos3 line1s, Pos3 line1e) {
    bool ret = GeometryModulePINVOKE.HasInterference__SWIG_0(tolerance, Pos3.getCPtr(line0s), Pos3.getCPtr(line0e), Pos3.getCPtr(line1s), Pos3.getCPtr(line1e));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# overload resolution picks this version by its parameter list of a point, a direction and a
  /// point. It is bound to a separate numbered entry point, _SWIG_1, so the two overloads never
  /// share native code through this class.
  /// </summary>
  public static bool HasInterference(double tolerance, Pos3 c, Vec3 unitRay, Pos3 pointToProject) {
    bool ret = GeometryModulePINVOKE.HasInterference__SWIG_1(tolerance, Pos3.getCPtr(c), Vec3.getCPtr(unitRay), Pos3.getCPtr(pointToProject));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// onl0 and onl1 are passed by native pointer in the same way as the inputs, so the native call
  /// can write into those caller-owned objects. The bool is returned separately from them.
  /// </summary>
  public static bool GetNearest(double tolerance, Pos3 line0s, Pos3 line0e, Pos3 line1s, Pos3 line1e, Pos3 onl0, Pos3 onl1) {
    bool ret = GeometryModulePINVOKE.GetNearest__SWIG_0(tolerance, Pos3.getCPtr(line0s), Pos3.getCPtr(line0e), Pos3.getCPtr(line1s), Pos3.getCPtr(line1e), Pos3.getCPtr(onl0), Pos3.getCPtr(onl1));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new Pos3 built around the native result with the flag true, which in the usual SWIG
  /// convention marks the managed wrapper as owning that native object.
  /// </summary>
  public static Pos3 GetNearest(double tolerance, Pos3 c, Vec3 unitRay, Pos3 pointToProject) {
    Pos3 ret = new Pos3(GeometryModulePINVOKE.GetNearest__SWIG_1(tolerance, Pos3.getCPtr(c), Vec3.getCPtr(unitRay), Pos3.getCPtr(pointToProject)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plane is passed as a RectangularCoordinateSystem pointer. A plane returned by
  /// ApproximateToPlane fits this parameter directly, as it does for the other plane-taking methods
  /// here.
  /// </summary>
  public static bool IsOnPlane(double tolerance, Polyline3D poly, RectangularCoordinateSystem plane) {
    bool ret = GeometryModulePINVOKE.IsOnPlane(tolerance, Polyline3D.getCPtr(poly), RectangularCoordinateSystem.getCPtr(plane));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool HasSelfIntersection(double tolerance, Polyline3D poly) {
    bool ret = GeometryModulePINVOKE.HasSelfIntersection(tolerance, Polyline3D.getCPtr(poly));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new coordinate system built from the polyline. It can be passed on as the plane
  /// argument of IsOnPlane, ProjectedToPlane, Get2DAreaAsPlanar and the IsIn, IsOut, IsInclude and
  /// IsExclude queries.
  /// </summary>
  public static RectangularCoordinateSystem ApproximateToPlane(double tolerance, Polyline3D poly) {
    RectangularCoordinateSystem ret = new RectangularCoordinateSystem(GeometryModulePINVOKE.ApproximateToPlane(tolerance, Polyline3D.getCPtr(poly)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Produces a new Polyline3D rather than returning poly. The input is only passed by pointer
  /// here, and the result is wrapped with the owning flag set to true.
  /// </summary>
  public static Polyline3D ProjectedToPlane(double tolerance, Polyline3D poly, RectangularCoordinateSystem plane) {
    Polyline3D ret = new Polyline3D(GeometryModulePINVOKE.ProjectedToPlane(tolerance, Polyline3D.getCPtr(poly), RectangularCoordinateSystem.getCPtr(plane)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native centroid in a new owning Pos3. As with every query here, a pending native
  /// exception is thrown before the caller sees the point.
  /// </summary>
  public static Pos3 GetCentroid(double tolerance, Polyline3D poly) {
    Pos3 ret = new Pos3(GeometryModulePINVOKE.GetCentroid(tolerance, Polyline3D.getCPtr(poly)), true);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the area as a plain double, measured in the given plane, with no further conversion on
  /// the managed side.
  /// </summary>
  public static double Get2DAreaAsPlanar(double tolerance, Polyline3D poly, RectangularCoordinateSystem plane) {
    double ret = GeometryModulePINVOKE.Get2DAreaAsPlanar(tolerance, Polyline3D.getCPtr(poly), RectangularCoordinateSystem.getCPtr(plane));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// newstart is passed as a long with no range check on the managed side. The polyline goes to the
  /// native call by pointer, so any rotation it performs acts on the object the caller holds, and
  /// the bool comes straight from native code.
  /// </summary>
  public static bool RotateAsClosed(double tolerance, Polyline3D poly, long newstart) {
    bool ret = GeometryModulePINVOKE.RotateAsClosed(tolerance, Polyline3D.getCPtr(poly), newstart);
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsInAsPlanar and IsOutAsPlanar call separate native routines, and this class does not derive
  /// one result from the other.
  /// </summary>
  public static bool IsInAsPlanar(double tolerance, Polyline3D closed, Pos3 p, RectangularCoordinateSystem plane) {
    bool ret = GeometryModulePINVOKE.IsInAsPlanar(tolerance, Polyline3D.getCPtr(closed), Pos3.getCPtr(p), RectangularCoordinateSystem.getCPtr(plane));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsOutAsPlanar(double tolerance, Polyline3D closed, Pos3 p, RectangularCoordinateSystem plane) {
    bool ret = GeometryModulePINVOKE.IsOutAsPlanar(tolerance, Polyline3D.getCPtr(closed), Pos3.getCPtr(p), RectangularCoordinateSystem.getCPtr(plane));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two closed outlines, outer and inner, plus the plane used for the test. Its answer comes
  /// from its own native call, independent of IsExcludeAsPlanar.
  /// </summary>
  public static bool IsIncludeAsPlanar(double tolerance, Polyline3D outer, Polyline3D inner, RectangularCoordinateSystem plane) {
    bool ret = GeometryModulePINVOKE.IsIncludeAsPlanar(tolerance, Polyline3D.getCPtr(outer), Polyline3D.getCPtr(inner), RectangularCoordinateSystem.getCPtr(plane));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exclusion test is likewise its own native call with the same argument order as
  /// IsIncludeAsPlanar: outer, inner, then plane.
  /// </summary>
  public static bool IsExcludeAsPlanar(double tolerance, Polyline3D outer, Polyline3D inner, RectangularCoordinateSystem plane) {
    bool ret = GeometryModulePINVOKE.IsExcludeAsPlanar(tolerance, Polyline3D.getCPtr(outer), Polyline3D.getCPtr(inner), RectangularCoordinateSystem.getCPtr(plane));
    if (GeometryModulePINVOKE.SWIGPendingException.Pending) throw GeometryModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
