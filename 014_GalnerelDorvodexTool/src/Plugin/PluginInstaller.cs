/*
 * Installs plugins from bfz archives and removes their folders. InstallBfz unpacks into a
 * temporary folder under the install root, builds the plugin entry from the returned info, asks
 * before replacing an entry with the same ID, then moves the folder into place and adds the entry
 * to the manager's in-memory list. Nothing reaches plugin.json until Save is called. Uninstall
 * deletes folders and reports failures per path instead of throwing.
 */
using Galnerel.DorvodexTool.Archiver;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// 削除に失敗したパスと、その原因の例外です。
    /// </summary>
    public record DeleteFailure(string Path, Exception Exception);

    /// <summary>
    /// bfz を展開してプラグインをインストールし、plugin.json に記録するクラスです。
    /// </summary>
    public class PluginInstaller
    {
        /// <summary>
        /// Created once per installer; its Plugins list is changed by InstallBfz and written only
        /// by Save.
        /// </summary>
        private readonly PluginManager Manager;

        public PluginInstaller(IRuntimeContext context)
        {
            Manager = new PluginManager(context);
        }

        /// <inheritdoc cref="InstallBfz(string, Func{string, bool})"/>
        public Plugin InstallBfz(string bfzPath, Func<bool> overwrite) => InstallBfz(bfzPath, _ => overwrite());

        /// <summary>
        /// bfz を {InstalledPluginsRootDirectory}/{ID} に展開して、プラグインの一覧に加えます。保存は <see cref="Save"/> で行います。
        /// </summary>
        /// <param name="bfzPath">bfz のパス</param>
        /// <param name="overwrite">同じIDのプラグインがインストール済みの場合に、そのプラグイン名を受け取って上書きするかを返します。</param>
        /// <exception cref="ApplicationException">上書きしない場合</exception>
        public Plugin InstallBfz(string bfzPath, Func<string, bool> overwrite)
        {
            // Unpacked next to the install folders first, because the ID is known only from PluginInfo.xml.
            var workDirectory = Path.Combine(Manager.Context.InstalledPluginsRootDirectory, "." + Guid.NewGuid().ToString("N"));
            // The finally removes the temporary folder on any failure, including a refused
            // overwrite; after a successful Move it no longer exists.
            try
            {
                var info = BfzArchiver.UnpackBfz(bfzPath, workDirectory);
                // bfz package names the file {name}_{version}.bfz, so the plugin name is taken back from it.
                var name = Path.GetFileNameWithoutExtension(bfzPath);
                // "Foo_1.2.0.bfz" with version "1.2.0" gives "Foo"; a name without that suffix is
                // kept whole.
                if (name.EndsWith("_" + info.Version))
                    name = name[..^(info.Version.Length + 1)];
                // The ID is the upper-case braced GUID, the "B" form that Plugin.Verify accepts.
                var plugin = new Plugin
                {
                    Id = info.Uid.ToString("B").ToUpper(),
                    PluginName = name,
                    PluginVersion = info.Version,
                    IsEnabled = true,
                };

                // Compared without braces and ignoring case, so an existing lower-case ID still
                // matches.
                var installed = Manager.Plugins.FirstOrDefault(x => x.IdWithoutBracket.Equals(plugin.IdWithoutBracket, StringComparison.OrdinalIgnoreCase));
                if (installed != null)
                {
                    // Throws before the list or the install folder is changed.
                    if (!overwrite(installed.PluginName))
                        throw new ApplicationException($"{installed.PluginName}はすでにインストールされています");
                    Manager.Plugins.Remove(installed);
                }

                var localDirectory = Manager.GetPluginLocalDirectory(plugin);
                // Directory.Move fails when the destination exists, so an old folder with this ID
                // is removed first.
                if (Directory.Exists(localDirectory))
                    Directory.Delete(localDirectory, true);
                // The work folder is under the same root, so the move stays on one volume, where
                // Directory.Move can succeed.
                Directory.Move(workDirectory, localDirectory);
                // Set after the move so the path points at the final location.
                plugin.DllPath = Path.Combine(localDirectory, "bin", info.DllName + ".dll");
                Manager.Plugins.Add(plugin);
                return plugin;
            }
            finally
            {
                if (Directory.Exists(workDirectory))
                    Directory.Delete(workDirectory, true);
            }
        }

        /// <summary>
        /// インストールしたプラグインの一覧を plugin.json に保存します。
        /// </summary>
        public void Save() => Manager.Save();

        /// <summary>
        /// プラグインのインストール先を削除します。一覧からの削除は呼び出し元が行います。
        /// </summary>
        /// <param name="plugin">対象のプラグイン</param>
        /// <param name="userData">ユーザーデータ (ローミングフォルダ) も削除するか</param>
        /// <param name="onError">削除に失敗したパスごとに呼ばれます。</param>
        public void Uninstall(Plugin plugin, bool userData, Action<DeleteFailure> onError)
        {
            // The local install folder is always removed; the roaming folder only with userData.
            var directories = new List<string> { Manager.GetPluginLocalDirectory(plugin) };
            if (userData)
                directories.Add(Manager.GetPluginRoamingDirectory(plugin));
            foreach (var directory in directories)
            {
                // A separate try for each folder, so a failure on one still lets the other be
                // deleted.
                try
                {
                    if (Directory.Exists(directory))
                        Directory.Delete(directory, true);
                }
                catch (Exception ex)
                {
                    // With a null onError, failures are ignored.
                    onError?.Invoke(new DeleteFailure(directory, ex));
                }
            }
        }
    }
}
