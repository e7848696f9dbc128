/*
 * Declares a plugin type and two commands that the plugin system runs under the same command path.
 * GetUniqueIdStatic reads the plugin's id from its Plugin attribute by reflection, so no instance
 * is needed. Each command's Run opens a dialog bound to its owning plugin and always reports
 * success.
 */
using System;
using System.Linq;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Dialogs;
using Support;

namespace Galnerel.VPlugins.Commands
{
    [PluginVisibility(CanExport = false)]
    [Plugin("AAB50136-9EC7-4273-BCFF-564A13BEFA62")]
    public class PluginControllerPlugin : AbstractPlugin
    {
        public static UniqueId GetUniqueIdStatic()
        {
            // Passing true also collects attributes inherited from base classes.
            var customAttributes = typeof(PluginControllerPlugin).GetCustomAttributes(
                typeof(PluginAttribute), true);

            // Zero matches, or more than one, throws rather than picking one.
            if (customAttributes.Count() != 1)
            {
                throw new TypeAccessException(StringTable.GetMessage());
            }

            var attribute = customAttributes[0] as PluginAttribute;

            // If the element is not a PluginAttribute, the cast gives null and an id built from
            // Guid.Empty is returned.
            return attribute?.PluginUuid ?? UniqueId.FromGuid(Guid.Empty);
        }
    }

    [PluginCommand(
    "7A6DA908-DE4F-49AD-B2F9-3C0CBC59AFE9",
    Name = "Show Plugin Control Panel",
    Path = "プラグイン",
    MajorVersion = 0,
    MinorVersion = 1,
    PatchVersion = 0
    )]
    public class PluginController : AbstractPluginCommand
    {
        public override Result Run(PluginCommandContext context, PluginCommandOptions options)
        {
            // This command passes the command context through to the dialog.
            ApiSystemDialog.ShowCommandWindowModeless(this.ReferPlugin(), context);

            return Result.Succeeded;
        }
    }

    [PluginCommand(
    "3429371D-C6BD-4B9B-A282-03F276F15248",
    Name = "Plugin Manage Panel",
    Path = "プラグイン",
    MajorVersion = 0,
    MinorVersion = 1,
    PatchVersion = 0
    )]
    public class ShowPluginManagePanel : AbstractPluginCommand
    {
        public override Result Run(PluginCommandContext context, PluginCommandOptions options)
        {
            // Unlike PluginController, this command passes no command context to the dialog.
            ApiSystemDialog.ShowManagementWindowModal(this.ReferPlugin());

            return Result.Succeeded;
        }
    }
}
