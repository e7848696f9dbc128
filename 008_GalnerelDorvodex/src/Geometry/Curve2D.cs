/*
 * Declares the 2D curve contract. A curve has a length, a parameter domain, a bounding box and end
 * points. It answers domain checks, lengths, points, tangents and curvature at a parameter. Curves
 * are disposable, and a visitor reaches the concrete kinds.
 */
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Core.Math;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Geometry
{
  /// <summary>
  /// Includes PolylineSegment2D as well as Polyline2D, so a visitor can handle a single segment
  /// apart from the polyline that holds it.
  /// </summary>
  public interface ICurve2DVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Chosen when the static type is only ICurve2D.
    /// </summary>
    void Visit(global::Galnerel.Dorvodex.Geometry.ICurve2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Line2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Circle2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Arc2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Ellipse2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.EllipticalArc2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Clothoid2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.Polyline2D i);
    void Visit(global::Galnerel.Dorvodex.Geometry.PolylineSegment2D i);
  }

  public interface ICurve2DProperties {
    double Length { get; }

    global::Galnerel.Dorvodex.Core.Math.Domain1D Domain { get; }

    global::Galnerel.Dorvodex.Core.Math.Aabb2D Aabb { get; }

    global::Galnerel.Dorvodex.Core.Math.Pos2 StartPoint { get; }

    global::Galnerel.Dorvodex.Core.Math.Pos2 EndPoint { get; }
  }

  /// <summary>
  /// IDisposable: the caller disposes each curve it gets, including the result of Clone.
  /// </summary>
  public interface ICurve2D : ICurve2DProperties, IDisposable {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Returns a separate curve that must be disposed as well.
    /// </summary>
    global::Galnerel.Dorvodex.Geometry.ICurve2D Clone();

    /// <summary>
    /// Takes a distance tolerance as well as the parameter, so a parameter just outside the domain
    /// can still pass.
    /// </summary>
    bool IsInDomain(double distanceTolerance, double param);

    /// <summary>
    /// Gives a parameter that lies within Domain. Call it before the At methods when the parameter
    /// may fall outside.
    /// </summary>
    double ClampWithinDomain(double param);

    void Accept(global::Galnerel.Dorvodex.Geometry.ICurve2DVisitor v);

    double GetLengthAt(double param);

    double GetSignedLengthAt(double param);

    global::Galnerel.Dorvodex.Core.Math.Pos2 GetPointAt(double param);

    global::Galnerel.Dorvodex.Core.Math.Vec2 GetTangentAt(double param);

    global::Galnerel.Dorvodex.Core.Math.Vec2 GetCurvatureAt(double param);
  }
}
