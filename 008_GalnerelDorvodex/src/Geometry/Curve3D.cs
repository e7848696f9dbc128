/*
 * Declares the 3D curve contract, matching the 2D one but with Pos3, Vec3 and Aabb3D. A curve
 * exposes its length, domain, bounding box and end points, and evaluates lengths, points, tangents
 * and curvature at a parameter. Curves are disposable and visitable.
 */
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Core.Math;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry
{
  /// <summary>
  /// The planar clothoid is visited as ClothoidOnPlane, which differs from the 2D visitor's
  /// Clothoid2D.
  /// </summary>
  public interface ICurve3DVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Geometry.ICurve3D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Line3D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Circle3D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Arc3D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Ellipse3D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.EllipticalArc3D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.ClothoidOnPlane i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Polyline3D i);
  }

  public interface ICurve3DProperties {
    double Length { get; }

    global::Galnerel.Dorvodex.Core.Math.Domain1D Domain { get; }

    global::Galnerel.Dorvodex.Core.Math.Aabb3D Aabb { get; }

    global::Galnerel.Dorvodex.Core.Math.Pos3 StartPoint { get; }

    global::Galnerel.Dorvodex.Core.Math.Pos3 EndPoint { get; }
  }

  /// <summary>
  /// IDisposable: each curve, clone included, is disposed by the caller that holds it.
  /// </summary>
  public interface ICurve3D : ICurve3DProperties, IDisposable {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Returns a new disposable curve, separate from this one.
    /// </summary>
    global::Galnerel.Dorvodex.Geometry.ICurve3D Clone();

    bool IsInDomain(double distanceTolerance, double param);

    double ClampWithinDomain(double param);

    void Accept(global::Galnerel.Dorvodex.Geometry.ICurve3DVisitor v);

    double GetLengthAt(double param);

    double GetSignedLengthAt(double param);

    /// <summary>
    /// The parameter is on the Domain scale. ClampWithinDomain gives a value inside it.
    /// </summary>
    global::Galnerel.Dorvodex.Core.Math.Pos3 GetPointAt(double param);

    global::Galnerel.Dorvodex.Core.Math.Vec3 GetTangentAt(double param);

    global::Galnerel.Dorvodex.Core.Math.Vec3 GetCurvatureAt(double param);
  }
}
