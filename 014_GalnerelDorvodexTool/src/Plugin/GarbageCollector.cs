/*
 * Lists file system paths that no installed plugin uses, and leaves deleting them to the caller.
 * Collect reads the current plugin list once and builds a case-insensitive ID lookup. It adds
 * unknown entries from the install root, then optionally adds unknown user data folders and
 * out-of-date config folders from the roaming runtime directory.
 */
using Galnerel.DorvodexTool.Services;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// インストール済みのどのプラグインも使っていないフォルダ・ファイルを探すクラスです。
    /// </summary>
    public class GarbageCollector : IGarbageCollector
    {
        private readonly IRuntimeContext Context;

        public GarbageCollector(IRuntimeContext context)
        {
            Context = context;
        }

        /// <summary>
        /// 不要なパスを返します。プラグインのインストール先にある、一覧にないIDのフォルダ・ファイルは常に対象です。
        /// </summary>
        /// <param name="userData">一覧にないIDのユーザーデータ (Roaming/Runtime/{ID}) も対象にするか</param>
        /// <param name="oldPlugin">インストール済みのプラグインの、現在の設定バージョン以外のユーザーデータも対象にするか</param>
        public IEnumerable<string> Collect(bool userData, bool oldPlugin)
        {
            // GroupBy keeps the first plugin for each ID, so IDs that differ only in case do not
            // make ToDictionary throw.
            var plugins = new PluginManager(Context).Plugins
                .GroupBy(x => x.Id, StringComparer.OrdinalIgnoreCase)
                .ToDictionary(x => x.Key, x => x.First(), StringComparer.OrdinalIgnoreCase);
            var result = new List<string>();

            if (Directory.Exists(Context.InstalledPluginsRootDirectory))
            {
                // The whole entry name, braces included, must equal a known ID, so leftover
                // ".{guid}" installer work folders are also collected.
                result.AddRange(Directory.EnumerateFileSystemEntries(Context.InstalledPluginsRootDirectory)
                    .Where(x => !plugins.ContainsKey(Path.GetFileName(x))));
            }

            if (Directory.Exists(Context.DorvodexRoamingRuntimeDirectory))
            {
                // Only folders named by a bracketed ID belong to plugins; Config and Resources are kept.
                foreach (var directory in Directory.EnumerateDirectories(Context.DorvodexRoamingRuntimeDirectory)
                    .Where(x => Guid.TryParseExact(Path.GetFileName(x), "B", out _)))
                {
                    // A plugin folder whose ID is unknown is collected only when userData is set.
                    if (!plugins.TryGetValue(Path.GetFileName(directory), out var plugin))
                    {
                        if (userData)
                            result.Add(directory);
                    }
                    else if (oldPlugin && plugin.ConfigVersion is string configVersion)
                    {
                        // Keeps only the entry named exactly the config version: product version
                        // "2.5.1" keeps "2" and collects "1" and "3". With the DLL missing,
                        // ConfigVersion is null and nothing is collected.
                        result.AddRange(Directory.EnumerateFileSystemEntries(directory).Where(x => Path.GetFileName(x) != configVersion));
                    }
                }
            }
            return result;
        }
    }
}
