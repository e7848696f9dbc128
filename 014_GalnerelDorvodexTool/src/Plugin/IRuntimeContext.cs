namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// ランタイムに存在するファイル・その他の情報を取得できるインターフェースです。
    /// </summary>
    public interface IRuntimeContext
    {
        /// <summary>
        /// API インストールの設定ファイル等が格納されているディレクトリのパスを返します。
        /// <para>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0</para>
        /// </summary>
        public string DorvodexRoamingAppDataDirectory { get; }

        /// <summary>
        /// API ランタイムのファイルが格納されているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime</p>
        /// </summary>
        public string DorvodexRoamingRuntimeDirectory { get; }

        /// <summary>
        /// API 本体の一部のランタイムの一部の設定ファイルが格納されているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime/Config</p>
        /// </summary>
        public string DorvodexRoamingConfigDirectory { get; }

        /// <summary>
        /// インストールされているプラグインの一覧を保持ているファイルのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Roaming/GALNEREL/V-nasAPIv0/Runtime/Config/plugin.json</p>
        /// </summary>
        public string InstalledPluginSettingFilename { get; }

        /// <summary>
        /// プラグインのインストールパスを返すために、プラグインの一時フォルダからローカルフォルダに移動する際のルートフォルダを取得します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Local/GALNEREL/V-nasAPIv0</p>
        /// </summary>
        public string DorvodexLocalAppDataDirectory { get; }

        /// <summary>
        /// クライアントマネージャーやクライアントランタイムの実行に必要なファイルをインストールするディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Local/GALNEREL/V-nasAPIv0/Runtime</p>
        /// </summary>
        public string PluginLocalRuntimeDirectory { get; }

        /// <summary>
        /// クライアントランタイム（Dorvodex.exe）や、プラグイン・プロトコル（Pvi.exe）のログを出力するファイルがデプロイされているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:/Users/{UserName}/AppData/Local/GALNEREL/V-nasAPIv0/Log</p>
        /// </summary>
        public string PluginLocalLogDirectory { get; }

        /// <summary>
        /// プラグインをインストールするディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:\Users\owner\AppData\Local\GALNEREL\V-nasAPIv0\Runtime\Plugins</p>
        /// </summary>
        public string InstalledPluginsRootDirectory { get; }

        /// <summary>
        /// クライアントランタイム（Dorvodex.exe）やプロトコル（Pvi.exe）から画面表示系の機能で必要とされる、言語リソース、アイコン画像リソース、スタイルリソースなどの画面表示で必要となるリソースのファイルが格納されているディレクトリのパスを返します。
        /// 
        /// <p>戻り値の例: C:\\Users\\owner\\AppData\\Roaming\\GALNEREL\\V-nasAPIv0\\Runtime\\Resources</p>
        /// </summary>
        public string DorvodexRoamingResourceDirectory { get; }

        /// <summary>
        /// プラグインのアイコンが格納されているルートディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="DorvodexRoamingResourceDirectory"/>
        public string IconRootDirectory { get; }

        /// <summary>
        /// ダークテーマ・大サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconDarkLargeDirectory { get; }

        /// <summary>
        /// ダークテーマ・小サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconDarkSmallDirectory { get; }

        /// <summary>
        /// ライトテーマ・大サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconLightLargeDirectory { get; }

        /// <summary>
        /// ライトテーマ・小サイズのアイコンが格納されているディレクトリのパスを返します。
        /// </summary>
        /// <seealso cref="IconRootDirectory"/>
        public string IconLightSmallDirectory { get; }

        /// <summary>
        /// ロガーの設定を保持するを<see cref="LoggerConfig"/> のファイル名を返します。
        /// </summary>
        public string LoggerConfigFilename { get; }

        /// <summary>
        /// ロガーでログを出力するファイル名を返します。
        /// </summary>
        public string LogFilename { get; }
    }
}
