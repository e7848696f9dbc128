/*
 * Declares construction points: each has a 3D coordinate and the handle of the element it belongs
 * to. A point accepts a visitor with one overload per concrete construction-point kind, so
 * handling can depend on the kind of element the point came from.
 */
using Galnerel.Dorvodex.Core.Math;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.ConstructionPoint
{
  /// <summary>
  /// Holds a Visit overload for each concrete type plus one for the IConstructionPoint interface
  /// itself. That interface overload is chosen only when the argument's static type is the
  /// interface.
  /// </summary>
  public interface IConstructionPointVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.ArcConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.CircleConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.EllipseArcConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.EllipseConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.LineConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.PointConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.PointsConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.PolygonConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.VnasPolylineConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.VnasSolidConstructionPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.ConstructionPoint.VnasSurfaceConstructionPoint e);
  }

  /// <summary>
  /// Coordinate gives the point's position. ElementHandle refers back to its element, so results
  /// can be traced to the element they came from.
  /// </summary>
  public interface IConstructionPointProperties {
    global::Galnerel.Dorvodex.Core.Math.Pos3 Coordinate { get; }

    global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle { get; }
  }

  public interface IConstructionPoint : IConstructionPointProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// An implementation is expected to call the visitor's overload for its own type. That gives
    /// double dispatch without casts.
    /// </summary>
    void Accept(global::Galnerel.Dorvodex.Element.ConstructionPoint.IConstructionPointVisitor v);
  }
}
