/*
 * Declares the lid options for a solid, which are marked for removal, and the internal
 * creator-input contract. That contract pairs each fill, frame, layer, line and sheet option with
 * setters that use the database by layer or take a plugin command context.
 */
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid
{
  /// <summary>
  /// Obsolete with error set to false: uses give a warning under id VCORE_DEPRECATED, not a build
  /// failure.
  /// </summary>
  [Obsolete("このクラスは廃止予定です。利用しないでください", false, DiagnosticId = "VCORE_DEPRECATED")]
  public interface IVnasLidOptionVisitor {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    /// <summary>
    /// Covers the base interface and three concrete lid options.
    /// </summary>
    void Visit(IVnasLidOption v);
    void Visit(VnasLidConstraintEdgeOption v);
    void Visit(VnasLidDefaultOption v);
    void Visit(VnasLidUvGridMappingOption v);
  }

  /// <summary>
  /// Deprecated together with its visitor, so callers of either get the same warning.
  /// </summary>
  [Obsolete("このクラスは廃止予定です。利用しないでください", false, DiagnosticId = "VCORE_DEPRECATED")]
  public interface IVnasLidOption {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    void Accept(global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOptionVisitor v);
  }

  /// <summary>
  /// Internal and without GetInterfaceCPtr or Accept, so it is neither passed to native code nor
  /// visited like the public inputs.
  /// </summary>
  internal interface IVnasSolidCreatorInput {
    global::Galnerel.Dorvodex.Element.Utility.ColorOption FillColorOption { get; set; }

    /// <summary>
    /// Each option's setters sit next to its property. The ByLayer forms take only the database;
    /// layer and sheet have only SetActive forms.
    /// </summary>
    void SetByLayerFillColorOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFillColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    global::Galnerel.Dorvodex.Element.Utility.ColorOption FrameColorOption { get; set; }

    void SetByLayerFrameColorOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFrameColorOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    global::Galnerel.Dorvodex.Element.Utility.LayerOption LayerOption { get; set; }

    void SetActiveLayerOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    global::Galnerel.Dorvodex.Element.Utility.LineTypeOption FrameLineTypeOption { get; set; }

    void SetByLayerFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFrameLineTypeOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    global::Galnerel.Dorvodex.Element.Utility.LineWidthOption FrameLineWidthOption { get; set; }

    void SetByLayerFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db);

    void SetActiveFrameLineWidthOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);

    global::Galnerel.Dorvodex.Element.Utility.SheetOption SheetOption { get; set; }

    void SetActiveSheetOption(global::Galnerel.Dorvodex.Database.Database db, global::Galnerel.Dorvodex.Plugin.PluginCommandContext context);
  }
}
