namespace Galnerel.DorvodexTool.Core.Logger;

/// <summary>
/// <see cref="LoggerConfig"/> を JSON ファイル (logConfig.json) として読み書きします。
/// </summary>
public static class LoggerConfigStore
{
    /// <summary>
    /// すべてのカテゴリに <see cref="LoggerConfig.DefaultSeverity"/> を設定した既定の設定を返します。
    /// </summary>
    public static LoggerConfig GetDefault()
    {
        var config = new LoggerConfig();
        foreach (var category in Enum.GetValues<Category>())
        {
            config.CategorySeverities[category.ToString()] = LoggerConfig.DefaultSeverity.ToString();
        }
        return config;
    }

    /// <summary>
    /// 設定ファイルを読み込みます。ファイルがなければ既定の設定を返します。
    /// </summary>
    public static LoggerConfig LoadOrDefault(string path)
    {
        if (!File.Exists(path))
        {
            return GetDefault();
        }
        return JsonFile.Read<LoggerConfig>(path) ?? GetDefault();
    }

    /// <summary>
    /// 設定をファイルに保存します。フォルダがなければ作成します。
    /// </summary>
    public static void Serialize(LoggerConfig config, string path)
    {
        var directory = Path.GetDirectoryName(path);
        if (!string.IsNullOrEmpty(directory))
        {
            Directory.CreateDirectory(directory);
        }
        JsonFile.Write(config, path);
    }

    /// <summary>
    /// 設定を UTF-8 の JSON としてストリームに書き出します。
    /// </summary>
    public static void Serialize(LoggerConfig config, Stream stream)
    {
        JsonFile.Write(config, stream);
    }
}
