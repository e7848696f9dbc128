/*
 * Keeps the list of installed plugins, stored as plugin.json at the path the runtime context
 * gives, and derives each plugin's folders from that context. The constructor loads the file when
 * it exists, and the Plugins property reads and writes the Targets of the held
 * PluginLoadingInformation. GetInstalledPlugins rereads the file from scratch, while Save writes
 * the list back after creating its folder; Uninstall and Save(IEnumerable) both end in that write.
 * Installing goes to a PluginInstaller, which saves on its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// 指定されたプラグインを読み込んで、機能を提供するクラスです。
    /// </summary>
    public class PluginManager : IPluginManager
    {
        public readonly IRuntimeContext Context;

        /// <summary>
        /// Load copies only Targets from the file into this instance, and Save serializes this
        /// instance.
        /// </summary>
        private PluginLoadingInformation LoadingInformation { get; set; } = new();

        /// <summary>
        /// 現在ロードされているプラグインです。
        /// </summary>
        public List<Plugin> Plugins
        {
            get { return LoadingInformation.Targets; }
            set { LoadingInformation.Targets = value; }
        }

        public PluginManager(IRuntimeContext context)
        {
            Context = context;
            // Any exception from reading or verifying the file propagates out of construction.
            Load();
        }

        /// <summary>
        /// 既定で登録されるプラグインです。
        /// </summary>
        internal static List<Plugin> DefaultPlugins
        {
            // A new list is built on every get, so callers may change it freely.
            get => new()
            {
                new Plugin()
                {
                    Id = "{AAB50136-9EC7-4273-BCFF-564A13BEFA62}",
                    Version = 0,
                    PluginName = "Api SystemCommand",
                    DllPath = @"Galnerel.VPlugins.ApiSystemCommand.dll",
                    IsEnabled = true,
                    PluginVersion = "not versioning."
                },
            };
        }

        /// <see cref="PluginLoadingInformation"/>
        private void Load()
        {
            // Without the file nothing changes, and Plugins keeps what it held.
            if (!System.IO.File.Exists(Context.InstalledPluginSettingFilename))
                return;

            {
                PluginLoadingInformation loadTarget = PluginLoadingInformationStore.Deserialize(Context.InstalledPluginSettingFilename);

                // This loop verifies the freshly deserialized targets before the assignment below
                // adopts them.
                foreach (var plugin in loadTarget.Targets)
                {
                    plugin.Verify();
                }

                Plugins = loadTarget.Targets;
            }
        }

        /// <see cref="PluginLoadingInformation"/>
        public void Save()
        {
            // Creating the Config folder first lets Serialize write on a fresh profile.
            if (!System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(Context.InstalledPluginSettingFilename)))
                System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Context.InstalledPluginSettingFilename)!);
            PluginLoadingInformationStore.Serialize(LoadingInformation, Context.InstalledPluginSettingFilename);
        }


        /// <summary>
        /// 指定されたプラグインのローミングディレクトリのパスを返します。
        /// </summary>
        /// <param name="plugin">プラグイン</param>
        /// <returns>ローミングディレクトリのパス</returns>
        public string GetPluginRoamingDirectory(Plugin plugin)
        {
            // The Id, braces included, is the folder name under the roaming Runtime folder.
            return System.IO.Path.Combine(Context.DorvodexRoamingRuntimeDirectory, plugin.Id);
        }

        /// <summary>
        /// 指定されたプラグインのバイナリが格納されているディレクトリを返します。
        /// </summary>
        public string GetBinaryDirectory(Plugin plugin)
        {
            // For a bare file name such as the default plugin's DllPath there is no folder part,
            // so the result is empty.
            return System.IO.Path.GetDirectoryName(plugin.DllPath)!;
        }

        /// <summary>
        /// 指定されたプラグインのローカルディレクトリのパスを返します。
        /// </summary>
        public string GetPluginLocalDirectory(Plugin plugin)
        {
            return System.IO.Path.Combine(Context.InstalledPluginsRootDirectory, plugin.Id);
        }

        /// <summary>
        /// 指定されたプラグインの設定ファイルのディレクトリのパスを返します。
        /// </summary>
        /// <param name="plugin">プラグイン</param>
        /// <returns>ローミングディレクトリのパス</returns>
        public string GetPluginRoamingConfigDirectory(Plugin plugin)
        {
            var pluginConfigVersion = plugin.ConfigVersion;
            var pluginId = plugin.Id;

            // 例:  C:/Users/owner/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime/{d3102750-6345-4b4a-8023-d8063a519cb5}/100
            return System.IO.Path.Combine(Context.DorvodexRoamingRuntimeDirectory, pluginId, pluginConfigVersion);
        }

        /// <see cref="IPluginManager.GetInstalledPlugins"/>
        public IEnumerable<Plugin> GetInstalledPlugins()
        {
            // Reloaded on every call, so a deleted plugin.json gives an empty list.
            LoadingInformation = new();
            Load();
            return Plugins;
        }

        /// <see cref="IPluginManager.InstallBfz"/>
        public void InstallBfz(string path, Func<string, bool> overwrite)
        {
            // The install does not refresh Plugins here; call GetInstalledPlugins to see the new
            // entry.
            var installer = new PluginInstaller(Context);
            installer.InstallBfz(path, overwrite);
            installer.Save();
        }

        /// <see cref="IPluginManager.Uninstall"/>
        public bool Uninstall(Plugin plugin, bool userData)
        {
            // Any error the installer reports through the callback clears this flag; the list is
            // still updated below.
            bool succeeded = true;
            new PluginInstaller(Context).Uninstall(plugin, userData, _ => succeeded = false);
            // Reloading first makes the removal and save act on the file's current contents, not
            // on the list loaded earlier.
            GetInstalledPlugins();
            // Ids match ignoring case, so "{ab}" and "{AB}" are the same plugin.
            Plugins.RemoveAll(x => x.Id.Equals(plugin.Id, StringComparison.OrdinalIgnoreCase));
            Save();
            return succeeded;
        }

        /// <see cref="IPluginManager.Save"/>
        public void Save(IEnumerable<Plugin> plugins)
        {
            // ToList copies the sequence, so later changes to the caller's collection do not reach
            // the saved list.
            Plugins = plugins.ToList();
            Save();
        }

        /// <see cref="IPluginManager.HasWorkDirectory"/>
        public bool HasWorkDirectory(Plugin plugin) => System.IO.Directory.Exists(GetPluginRoamingDirectory(plugin));

        /// <see cref="IPluginManager.RemoveWorks"/>
        public void RemoveWorks(Plugin plugin) => System.IO.Directory.Delete(GetPluginRoamingDirectory(plugin), true);

        /// <summary>
        /// プラグインのインストール先に存在するアイコンのファイルパスを検索して返します。
        /// </summary>
        public string[] GetIconFilenames(Plugin plugin)
        {
            // The four icon folders are checked for IdWithoutBracket plus .xml in dark-large,
            // dark-small, light-large, light-small order, and only existing files are kept; a null
            // folder turns into a path relative to the working directory.
            return new List<string>()
            {
                System.IO.Path.Combine(Context.IconDarkLargeDirectory  ?? "",  plugin.IdWithoutBracket + ".xml"),
                System.IO.Path.Combine(Context.IconDarkSmallDirectory ?? "",  plugin.IdWithoutBracket + ".xml"),

                System.IO.Path.Combine(Context.IconLightLargeDirectory ?? "",  plugin.IdWithoutBracket + ".xml"),
                System.IO.Path.Combine(Context.IconLightSmallDirectory ?? "",  plugin.IdWithoutBracket + ".xml"),
            }.Where(System.IO.File.Exists).ToArray();
        }
    }
}
