namespace Galnerel.DorvodexTool.Plugin;

/// <summary>
/// Paths and file names that a runtime supplies to plugins. Whether a directory exists depends on
/// the implementation.
/// </summary>
public interface IRuntimeContext
{
    /// <summary>
    /// DorvodexPluginが使用するローミングアプリデータディレクトリを返します
    /// </summary>
    public string DorvodexRoamingAppDataDirectory { get; }

    /// <summary>
    /// DorvodexPluginが使用するローカルアプリデータディレクトリを返します
    /// </summary>
    public string DorvodexLocalAppDataDirectory { get; }

    /// <summary>
    /// DorvodexPluginが使用するローミングランタイムディレクトリを返します
    /// </summary>
    public string DorvodexRoamingRuntimeDirectory { get; }

    /// <summary>
    /// DorvodexPluginがの使用するローミングコンフィグディレクトリを返します
    /// </summary>
    public string DorvodexRoamingConfigDirectory { get; }

    /// <summary>
    /// Plugin内で使用するローカルランタイムディレクトリへのパスを返します
    /// </summary>
    public string PluginLocalRuntimeDirectory { get; }

    /// <summary>
    /// Plugin内で使用するローカルログディレクトリへのパスを返します
    /// </summary>
    public string PluginLocalLogDirectory { get; }

    /// <summary>
    /// Pluginのインストール先のルートディレクトリへのパスを返します
    /// </summary>
    public string InstalledPluginsRootDirectory { get; }

    /// <summary>
    /// システムの設定を格納するファイル名を返します
    /// </summary>
    public string InstalledPluginSettingFilename { get; }

    /// <summary>
    /// Iconフォルダへのパスを取得します
    /// </summary>
    public string IconRootDirectory { get; }

    /// <summary>
    /// ローミング使用する共用リソースのルートディレクトリを取得します
    /// </summary>
    public string DorvodexRoamingResourceDirectory { get; }

    /// <summary>
    /// ダークテーマの大アイコンディレクトリパスを返します
    /// </summary>
    public string IconDarkLargeDirectory { get; }

    /// <summary>
    /// ダークテーマの小アイコンディレクトリパスを取得します
    /// </summary>
    public string IconDarkSmallDirectory { get; }

    /// <summary>
    /// ライトテーマの大アイコンディレクトリパスを返します
    /// </summary>
    public string IconLightLargeDirectory { get; }

    /// <summary>
    /// ライトテーマの小アイコンディレクトリパスを返します
    /// </summary>
    public string IconLightSmallDirectory { get; }

    /// <summary>
    /// loggerconfig.xmlファイル名を取得します
    /// </summary>
    public string LoggerConfigFilename { get; }

    /// <summary>
    /// pluginログファイル名を取得します
    /// </summary>
    public string LogFilename { get; }
}
