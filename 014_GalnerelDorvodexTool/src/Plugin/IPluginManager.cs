namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// インストール済みのプラグインを操作するクラスのインターフェースです。
    /// </summary>
    public interface IPluginManager
    {
        /// <summary>
        /// plugin.json を読み直して、インストール済みのプラグインを返します。
        /// </summary>
        IEnumerable<Plugin> GetInstalledPlugins();

        /// <summary>
        /// bfz をインストールして保存します。
        /// </summary>
        /// <param name="path">bfz のパス</param>
        /// <param name="overwrite">同じIDのプラグインがある場合に、そのプラグイン名を受け取って上書きするかを返します。</param>
        void InstallBfz(string path, Func<string, bool> overwrite);

        /// <summary>
        /// プラグインをアンインストールして保存します。
        /// </summary>
        /// <returns>すべてのフォルダを削除できた場合は true</returns>
        bool Uninstall(Plugin plugin, bool userData);

        /// <summary>
        /// プラグインの一覧を保存します。
        /// </summary>
        void Save(IEnumerable<Plugin> plugins);

        /// <summary>
        /// プラグインの作業フォルダ (Roaming/Runtime/{ID}) があるかを返します。
        /// </summary>
        bool HasWorkDirectory(Plugin plugin);

        /// <summary>
        /// プラグインの作業フォルダを削除します。
        /// </summary>
        void RemoveWorks(Plugin plugin);
    }
}
