/*
 * Builds one row of the plugin list from a plugin and its module file, adding names that read and
 * write the same storage as PluginPropertyItem's own properties.
 */
using System.Diagnostics;
using System.IO;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.UI.Dialogs
{
    /// <summary>
    /// プラグイン一覧の1行。PluginPropertyItemの値を詳細ウィンドウの名前でも読める。
    /// </summary>
    public class PluginListItem : PluginPropertyItem
    {
        public string UniqueId { get => Guid; set => Guid = value; }
        public string VersionStr { get => PluginVersion; set => PluginVersion = value; }
        public string Description { get => Disctiption; set => Disctiption = value; }
        public string Copyright { get => CopyrightOwner; set => CopyrightOwner = value; }
        public string Company { get => ProviderName; set => ProviderName = value; }

        /// <summary>
        /// Init-only, so they are set in From and can't change afterwards.
        /// </summary>
        internal string ModulePath { get; init; }
        internal bool HasLoaded { get; init; }

        /// <summary>
        /// Description, copyright and company come from the version resource of the plugin's module.
        /// </summary>
        internal static PluginListItem From(DonotImplementDirectlyAbstractPlugin plugin)
        {
            var module = plugin.ModulePath;
            var info = File.Exists(module) ? FileVersionInfo.GetVersionInfo(module) : null;
            return new PluginListItem
            {
                UniqueId = plugin.UniqueClassId.ToString(),
                PluginName = plugin.Name,
                VersionStr = plugin.VersionString,
                Description = info?.FileDescription,
                Copyright = info?.LegalCopyright,
                Company = info?.CompanyName,
                ModulePath = module,
                HasLoaded = plugin.HasLoaded,
            };
        }
    }
}
