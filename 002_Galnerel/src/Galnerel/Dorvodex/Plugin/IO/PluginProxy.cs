/*
 * Adapts a DonotImplementDirectlyAbstractPlugin to IPlugin by forwarding every query to the
 * wrapped instance. The load and shutdown calls report success without reaching it.
 */
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Plugin.IO
{
    /// <summary>
    /// 插件体
    /// </summary>
    public class PluginProxy : IPlugin
    {
        /// <summary>
        /// 插件主体
        /// </summary>
        private readonly DonotImplementDirectlyAbstractPlugin plugin;

        private DonotImplementDirectlyAbstractPlugin _Plugin => plugin;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="plugin"> 插件主体 </param>
        public PluginProxy(DonotImplementDirectlyAbstractPlugin plugin)
        {
            // The plugin is stored as given and read on every call, so results follow its current
            // state.
            this.plugin = plugin;
        }

        public string Name => _Plugin.Name;

        public UniqueId UniqueClassId => _Plugin.UniqueClassId;

        public ConstAbstractPluginCommandList Commands => _Plugin.Commands;

        /// <summary>
        /// Lifecycle calls are not forwarded. HasLoaded, unlike these, reads the wrapped plugin's
        /// own flag.
        /// </summary>
        public bool OnLoad() => true;

        public bool OnShutdown() => true;

        /// <summary>
        /// Each Get method returns the same value as the matching property above.
        /// </summary>
        public string GetName() => _Plugin.Name;

        public UniqueId GetUniqueId() => _Plugin.UniqueClassId;

        public ConstAbstractPluginCommandList GetCommands() => _Plugin.Commands;

        public bool HasLoaded() => _Plugin.HasLoaded;

        public string GetModulePath() => _Plugin.ModulePath;

        public string GetVersionString() => _Plugin.VersionString;

        public string GetBinaryDirectory() => _Plugin.BinaryDirectory;

        public string GetConfigDirectory() => _Plugin.ConfigDirectory;

        public string GetDocumentDirectory() => _Plugin.DocumentDirectory;

        public string GetResourceDirectory() => _Plugin.ResourceDirectory;

        public string GetWorkingDirectory() => _Plugin.WorkingDirectory;
    }
}
