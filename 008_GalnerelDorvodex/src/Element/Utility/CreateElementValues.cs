/*
 * Declares the values used when creating elements: a search predicate over elements, dot and arrow
 * shapes, and texture-mapping options. A texture-mapping option holds a texture file path and
 * accepts a visitor over planar, planocylindrical, vertex and no-texture mapping.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility
{
  /// <summary>
  /// IsMatch decides per element whether it meets the condition, so the condition can be passed
  /// wherever elements are filtered.
  /// </summary>
  public interface IElementSearchCondition {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    bool IsMatch(global::Galnerel.Dorvodex.Element.IElement elem);
  }

  /// <summary>
  /// Implicit numbering starts at 0 with Cross, so default(DotShape) is Cross, not None.
  /// </summary>
  public enum DotShape {
    Cross,

    DiagonalCross,

    Kome,

    SolidSquare,

    Asterisk,

    DoubleCircle,

    TripleCircleSmallCircle,

    Circle,

    CircleSmallCircle,

    CircleCross,

    CircleDiagonalCross,

    CircleKome,

    Square,

    SquareSmallCircle,

    SquareCross,

    SquareDiagonalCross,

    SquareKome,

    SquareCircle,

    SquareDoubleCircle,

    SquareCircleCross,

    SquareCircleDiagonalCross,

    SquareCircleKome,

    Triangle,

    TriangleSmallCircle,

    /// <summary>
    /// As the last member, None has the value 24, so code that starts from default(DotShape) must
    /// set None explicitly.
    /// </summary>
    None,
  }

  /// <summary>
  /// None comes first here with value 0, so default(ArrowType) is None. This is the reverse of
  /// DotShape.
  /// </summary>
  public enum ArrowType {
    None,

    OpenArrowL,

    OpenArrowM,

    OpenArrowS,

    HalfArrowL,

    HalfArrowM,

    HalfArrowS,

    HalfFilledBoxL,

    HalfFilledBoxM,

    HalfFilledBoxS,

    HalfBlankedBoxL,

    HalfBlankedBoxM,

    HalfBlankedBoxS,

    FilledDotL,

    FilledDotM,

    FilledDotS,

    BlankedDotL,

    BlankedDotM,

    BlankedDotS,

    SlashL,

    SlashM,

    SlashS,

    BlankedArrow,

    BlankedBox,

    BlankedDot,

    DimensionOrigin,

    FilledBox,

    FilledArrow,

    FilledDot,

    IntegralSymbol,

    OpenArrow,

    Slash,

    UnfilledArrow,
  }

  /// <summary>
  /// Includes an overload for ITextureMappingOption itself. It is chosen when the static type is
  /// only the interface.
  /// </summary>
  public interface ITextureMappingOptionVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.Utility.ITextureMappingOption v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.TexturePlanarProjectionMappingOption v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.TexturePlanocylindricalProjectionMappingOption v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.TextureVertexMappingOption v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.NonTextureMappingOption v);
  }

  /// <summary>
  /// TextureFilePath can be set as well as read, so an option can be pointed at another file after
  /// it is created.
  /// </summary>
  public interface ITextureMappingOptionProperties {
    string TextureFilePath { get; set; }
  }

  public interface ITextureMappingOption : ITextureMappingOptionProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Accept(global::Galnerel.Dorvodex.Element.Utility.ITextureMappingOptionVisitor v);
  }
}
