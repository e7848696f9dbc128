/*
 * Declares the input used to create a cylinder along a centerline element. It holds the hollow
 * flag, wall thickness, transparency, profile shape and display options. Setter methods fill
 * options from the database by layer or from the active state, and a visitor reaches the arc,
 * circle, line and polyline variants.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Database;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Cylinder
{
  /// <summary>
  /// Has no overload for the interface itself: each of the four is a concrete input kind.
  /// </summary>
  public interface IVnasCylinderCreatorInputVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorArcInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorCircleInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorLineInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.Cylinder.VnasCylinderCreatorPolylineInput v);
  }

  /// <summary>
  /// IsHollow and WallThickness are separate settings, so the thickness is stored whether or not
  /// the cylinder is hollow.
  /// </summary>
  public interface IVnasCylinderCreatorInputProperties {
    bool IsHollow { get; set; }

    double WallThickness { get; set; }

    int Transparency { get; set; }

    /// <summary>
    /// Read-only: the centerline element cannot be replaced through this interface.
    /// </summary>
    global::Galnerel.Dorvodex.Element.IElement CenterlineElement { get; }

    global::Galnerel.Dorvodex.Element.Utility.ColorOption FillColorOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.ColorOption FrameColorOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.LineTypeOption FrameLineTypeOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.LineWidthOption FrameLineWidthOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption { get; set; }

    /// <summary>
    /// The profile is another visitable input, so its concrete shape is found through its own
    /// visitor.
    /// </summary>
    global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeInput Profile { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption { get; set; }

    /// <summary>
    /// Has a getter only. It changes solely through the SetTextureMappingOption overloads and
    /// RemoveTextureMappingOption.
    /// </summary>
    global::Galnerel.Dorvodex.Element.Utility.ITextureMappingOption TextureMappingOption { get; }
  }

  public interface IVnasCylinderCreatorInput : IVnasCylinderCreatorInputProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Only the planar and planocylindrical options have setters here, so vertex and no-texture
    /// options cannot be set on this input.
    /// </summary>
    void SetTextureMappingOption(global::Galnerel.Dorvodex.Element.Utility.TexturePlanarProjectionMappingOption v);

    void SetTextureMappingOption(global::Galnerel.Dorvodex.Element.Utility.TexturePlanocylindricalProjectionMappingOption v);

    /// <summary>
    /// Removes the current texture mapping option.
    /// </summary>
    void RemoveTextureMappingOption();

    /// <summary>
    /// SetByLayer forms need only the database. SetActive forms also take the plugin command
    /// context.
    /// </summary>
    void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    /// <summary>
    /// Layer and sheet options have only a SetActive form, with no by-layer variant.
    /// </summary>
    void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void Accept(global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputVisitor v);
  }
}
