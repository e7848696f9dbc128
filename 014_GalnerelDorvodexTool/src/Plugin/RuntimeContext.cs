/*
 * Computes every runtime path from the current user's special folders; nothing is stored, so each
 * property builds its string afresh on each read. There are two roots, both ending in the same two
 * fixed folder names: a Roaming one under ApplicationData for settings, plugin configuration and
 * icon resources, and a Local one under LocalApplicationData for installed plugins, runtime files
 * and logs. Deeper paths are built by calling shallower properties, so changing a root moves
 * everything below it.
 */
using System;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// Has no fields, so any two instances give the same paths for the same user.
    /// </summary>
    public class RuntimeContext : IRuntimeContext
    {
        /// <summary>
        /// This key names the per-product folder under GALNEREL in both Roaming and Local.
        /// </summary>
        private const string ApiConfigKeyName = "V-nasAPIv0";

        /// <summary>
        /// API インストールの設定ファイル等が格納されているディレクトリのパスを返します。
        /// <para>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0</para>
        /// </summary>
        public string DorvodexRoamingAppDataDirectory
        {
            // Environment.GetFolderPath resolves per user and per platform, so the absolute result
            // differs between machines; the example above is the Windows form.
            get
            {
                // Tracing down from here, adding Runtime, Resources, ja, image, plugins and
                // large_dark gives IconDarkLargeDirectory, where PluginManager looks for icon
                // files.
                return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)  /* %AppData%     */, "GALNEREL", ApiConfigKeyName);
            }
        }

        /// <summary>
        /// API ランタイムのファイルが格納されているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime</p>
        /// </summary>
        public string DorvodexRoamingRuntimeDirectory => System.IO.Path.Combine(DorvodexRoamingAppDataDirectory, "Runtime");

        /// <summary>
        /// API 本体の一部のランタイムの一部の設定ファイルが格納されているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime/Config</p>
        /// </summary>
        public string DorvodexRoamingConfigDirectory => System.IO.Path.Combine(DorvodexRoamingRuntimeDirectory, "Config");

        /// <summary>
        /// インストールされているプラグインの一覧を保持ているファイルのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime/Config/plugin.json</p>
        /// </summary>
        public string InstalledPluginSettingFilename => System.IO.Path.Combine(DorvodexRoamingConfigDirectory, "plugin.json");

        /// <summary>
        /// プラグインのインストールパスを返すために、プラグインの一時フォルダからローカルフォルダに移動する際のルートフォルダを取得します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Local/GALNEREL/V-nasAPIv0</p>
        /// </summary>
        public string DorvodexLocalAppDataDirectory
        {
            // Mirrors the roaming root under LocalApplicationData; installed plugins and logs hang
            // below it.
            get
            {
                // For example, with LocalApplicationData at C:/Users/u/AppData/Local,
                // InstalledPluginsRootDirectory ends in Runtime/Plugins below this root.
                return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData)  /* %LocalAppData%   */, "GALNEREL", ApiConfigKeyName);
            }
        }

        /// <summary>
        /// クライアントマネージャーやクライアントランタイムの実行に必要なファイルをインストールするディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Local/GALNEREL/V-nasAPIv0/Runtime</p>
        /// </summary>
        public string PluginLocalRuntimeDirectory
        {
            // Base of InstalledPluginsRootDirectory; it is separate from the roaming Runtime
            // folder of the same name.
            get => System.IO.Path.Combine(DorvodexLocalAppDataDirectory, "Runtime");
        }

        /// <summary>
        /// クライアントランタイム（Dorvodex.exe）や、プロトコル（Pvi.exe）のログを出力するファイルがデプロイされているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Local/GALNEREL/V-nasAPIv0/Log</p>
        /// </summary>
        public string PluginLocalLogDirectory
        {
            // LogFilename puts all-log here, while logConfig.json goes in the roaming Config
            // folder.
            get
            {
                return System.IO.Path.Combine(DorvodexLocalAppDataDirectory, "Log");
            }
        }

        /// <summary>
        /// プラグインをインストールするディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:\Users\owner\AppData\Local\GALNEREL\V-nasAPIv0\Runtime\Plugins</p>
        /// </summary>
        public string InstalledPluginsRootDirectory => System.IO.Path.Combine(PluginLocalRuntimeDirectory, "Plugins");

        /// <summary>
        /// クライアントランタイム（Dorvodex.exe）やプロトコル（Pvi.exe）から画面表示系の機能で必要とされる、言語リソース、アイコン画像リソース、スタイルリソースなどの画面表示で必要となるリソースのファイルが格納されているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:\\Users\\owner\\AppData\\Roaming\\GALNEREL\\V-nasAPIv0\\Runtime\\Resources</p>
        /// </summary>
        public string DorvodexRoamingResourceDirectory => System.IO.Path.Combine(DorvodexRoamingRuntimeDirectory, "Resources");

        /// <summary>
        /// プラグインのアイコンが格納されているルートディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="DorvodexRoamingResourceDirectory"/>
        public string IconRootDirectory => System.IO.Path.Combine(DorvodexRoamingResourceDirectory, "ja", "image", "plugins");


        /// <summary>
        /// ダークテーマ・大サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconDarkLargeDirectory => System.IO.Path.Combine(IconRootDirectory, "large_dark");

        /// <summary>
        /// ダークテーマ・小サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconDarkSmallDirectory => System.IO.Path.Combine(IconRootDirectory, "small_dark");

        /// <summary>
        /// ライトテーマ・大サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconLightLargeDirectory => System.IO.Path.Combine(IconRootDirectory, "large_light");

        /// <summary>
        /// ライトテーマ・小サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconLightSmallDirectory => System.IO.Path.Combine(IconRootDirectory, "small_light");

        /// <summary>
        /// ロガーの設定を保持するファイル名を返します。
        /// </summary>
        public string LoggerConfigFilename =>
            System.IO.Path.Combine(DorvodexRoamingConfigDirectory, "logConfig.json");

        /// <summary>
        /// ロガーでログを出力するファイル名を返します。
        /// </summary>
        public string LogFilename =>
            System.IO.Path.Combine(PluginLocalLogDirectory, "all-log");
    }
}
