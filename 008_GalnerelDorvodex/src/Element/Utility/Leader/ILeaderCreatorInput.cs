/*
 * Declares for leader-creator input the same members the balloon contract declares: an
 * editor-hidden accessor for a native interface pointer, plus Set… methods where the ByLayer ones
 * take a database only and the Active ones a database and a plugin command context.
 */
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Element.Utility.Leader {
public interface ILeaderCreatorInput {
  /// <summary>
  /// Hidden from editor completion; implementations return a HandleRef used only for native
  /// interop.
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
