/*
 * Declares the drawing-element contract. Every element exposes its bounding box, handle,
 * attributes, sheet, layer and unique id, and can clone itself, give its text form and accept a
 * visitor over all element kinds. A second, smaller visitor hierarchy covers elements that carry
 * text and a text style.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Core.Math;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element
{
  /// <summary>
  /// Has one overload per concrete element kind plus one for IElement. Adding an element kind means
  /// adding an overload here, which every implementer of this interface must then supply.
  /// </summary>
  public interface IElementVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Chosen when the static type is only IElement. Accept on the concrete element is what reaches
    /// the typed overloads.
    /// </summary>
    void Visit(global::Galnerel.Dorvodex.Element.IElement e);
    void Visit(global::Galnerel.Dorvodex.Element.Balloon e);
    void Visit(global::Galnerel.Dorvodex.Element.Bezier e);
    void Visit(global::Galnerel.Dorvodex.Element.Line e);
    void Visit(global::Galnerel.Dorvodex.Element.VnasPolyline e);
    void Visit(global::Galnerel.Dorvodex.Element.Arc e);
    void Visit(global::Galnerel.Dorvodex.Element.Circle e);
    void Visit(global::Galnerel.Dorvodex.Element.VnasCylinder e);
    void Visit(global::Galnerel.Dorvodex.Element.Group e);
    void Visit(global::Galnerel.Dorvodex.Element.Ellipse e);
    void Visit(global::Galnerel.Dorvodex.Element.EllipseArc e);
    void Visit(global::Galnerel.Dorvodex.Element.HatchPaint e);
    void Visit(global::Galnerel.Dorvodex.Element.HatchSlash e);
    void Visit(global::Galnerel.Dorvodex.Element.HatchTile e);
    void Visit(global::Galnerel.Dorvodex.Element.Point e);
    void Visit(global::Galnerel.Dorvodex.Element.Points e);
    void Visit(global::Galnerel.Dorvodex.Element.Polygon e);
    void Visit(global::Galnerel.Dorvodex.Element.VnasSurface e);
    void Visit(global::Galnerel.Dorvodex.Element.VnasSolid e);
    void Visit(global::Galnerel.Dorvodex.Element.Clothoid e);
    void Visit(global::Galnerel.Dorvodex.Element.Text e);
    void Visit(global::Galnerel.Dorvodex.Element.Leader e);
    void Visit(global::Galnerel.Dorvodex.Element.DimArcLength e);
    void Visit(global::Galnerel.Dorvodex.Element.DimLinear e);
    void Visit(global::Galnerel.Dorvodex.Element.DimSlope e);
    void Visit(global::Galnerel.Dorvodex.Element.DimAngular e);
    void Visit(global::Galnerel.Dorvodex.Element.DimPoint e);
    void Visit(global::Galnerel.Dorvodex.Element.DimDiameter e);
    void Visit(global::Galnerel.Dorvodex.Element.DimRadius e);
    void Visit(global::Galnerel.Dorvodex.Element.DimTotal e);
    void Visit(global::Galnerel.Dorvodex.Element.Image e);
    void Visit(global::Galnerel.Dorvodex.Element.Ray e);
    void Visit(global::Galnerel.Dorvodex.Element.Spline e);
    void Visit(global::Galnerel.Dorvodex.Element.Widening e);
  }

  /// <summary>
  /// GetInterfaceCPtr hands native code a pointer, with the managed element kept alive for the
  /// duration of the call.
  /// </summary>
  public interface IElement : IElementProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Redeclared so that callers holding an IElement reach the element's own text form.
    /// </summary>
    new string ToString();

    /// <summary>
    /// Returns a separate element typed as IElement, so changing the clone does not change the
    /// original.
    /// </summary>
    global::Galnerel.Dorvodex.Element.IElement DeepClone();

    void Accept(global::Galnerel.Dorvodex.Element.IElementVisitor v);
  }

  /// <summary>
  /// Only getters: these properties are read-only through this interface.
  /// </summary>
  public interface IElementProperties {
    global::Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { get; }

    global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle { get; }

    global::Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { get; }

    global::Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { get; }

    global::Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { get; }

    global::Galnerel.Dorvodex.Core.UniqueId UniqueId { get; }
  }

  /// <summary>
  /// Kept separate from IElementVisitor, so it covers only the text-bearing kinds: the interface
  /// itself and Text.
  /// </summary>
  public interface IHasTextVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.IHasText a);
    void Visit(global::Galnerel.Dorvodex.Element.Text a);
  }

  /// <summary>
  /// TextString is the content and TextStyle is its formatting.
  /// </summary>
  public interface IHasTextProperties {
    string TextString { get; }

    global::Galnerel.Dorvodex.Attribute.TextStyle TextStyle { get; }
  }

  /// <summary>
  /// An element can take part in both hierarchies. For example, Text appears in IElementVisitor and
  /// IHasTextVisitor.
  /// </summary>
  public interface IHasText : IHasTextProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Accept(global::Galnerel.Dorvodex.Element.IHasTextVisitor v);
  }
}
