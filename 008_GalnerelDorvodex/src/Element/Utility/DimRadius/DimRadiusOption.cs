/*
 * Declares the input for creating a radius dimension: center, radius, dimension-line angle, text
 * style and display options. Setter methods fill the options either by layer from a database or
 * from the active state with a plugin command context. A visitor tells the standard input from the
 * free-length input.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Database;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimRadius
{
  /// <summary>
  /// Has two overloads, both for concrete input types, with none for the interface.
  /// </summary>
  public interface IDimRadiusCreatorInputVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Visit(global::Galnerel.Dorvodex.Element.Utility.DimRadius.DimRadiusCreatorInput v);
    void Visit(global::Galnerel.Dorvodex.Element.Utility.DimRadius.DimRadiusCreatorFreeLengthInput v);
  }

  public interface IDimRadiusCreatorInputProperties {
    /// <summary>
    /// Center and Radius describe the circle being dimensioned. Both can be set.
    /// </summary>
    global::Galnerel.Dorvodex.Core.Math.Pos3 Center { get; set; }

    double Radius { get; set; }

    /// <summary>
    /// DimensionLineAngle uses the Angle type.
    /// </summary>
    global::Galnerel.Dorvodex.Core.Math.Angle DimensionLineAngle { get; set; }

    /// <summary>
    /// This is a full TextStyle value, not an option type like the settings below it.
    /// </summary>
    global::Galnerel.Dorvodex.Attribute.TextStyle TextStyleOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.ColorOption ColorOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.LineTypeOption LineTypeOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.LineWidthOption LineWidthOption { get; set; }

    global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption { get; set; }
  }

  /// <summary>
  /// Callers choose between the plain setters on the properties and these helper methods. Whichever
  /// is called last decides the stored value.
  /// </summary>
  public interface IDimRadiusCreatorInput : IDimRadiusCreatorInputProperties {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Takes only the database, unlike its SetActive counterpart.
    /// </summary>
    void SetByLayerColorOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    /// <summary>
    /// The layer and the sheet have only SetActive forms.
    /// </summary>
    void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetByLayerLineTypeOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetByLayerLineWidthOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    void Accept(global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputVisitor v);
  }
}
