/*
 * Declares the managed contract for balloon-creator input: an editor-hidden accessor for a native
 * interface pointer, and Set… methods that fill one option each, the ByLayer ones from a database
 * alone and the Active ones from a database plus a plugin command context.
 */
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Element.Utility.Balloon {
public interface IBalloonCreatorInput {
  /// <summary>
  /// Hidden from editor completion; implementations hand back a raw native handle for interop
  /// rather than a managed value.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef GetInterfaceCPtr();
  void SetByLayerColorOption(Galnerel.Dorvodex.Database.Database db);
  void SetActiveColorOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context);
  void SetActiveLayerOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context);
  void SetActiveSheetOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context);
  void SetByLayerLineTypeOption(Galnerel.Dorvodex.Database.Database db);
  void SetActiveLineTypeOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context);
  void SetByLayerLineWidthOption(Galnerel.Dorvodex.Database.Database db);
  void SetActiveLineWidthOption(Galnerel.Dorvodex.Database.Database db, PluginCommandContext context);
}

}
