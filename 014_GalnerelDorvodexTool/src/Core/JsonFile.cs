using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;

namespace Galnerel.DorvodexTool.Core;

/// <summary>
/// ツールの JSON ファイル (.bfzconf, plugin.json, logConfig.json) を共通の書式で読み書きします。
/// インデントして書き、日本語はエスケープしません。
/// </summary>
internal static class JsonFile
{
    private static readonly JsonSerializerOptions Options = new()
    {
        WriteIndented = true,
        Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
    };

    /// <summary>
    /// ファイルを読み込みます。内容が null の場合は null を返します。
    /// </summary>
    public static T? Read<T>(string path)
    {
        using var stream = File.OpenRead(path);
        return JsonSerializer.Deserialize<T>(stream, Options);
    }

    /// <summary>
    /// ファイルに書き出します。書き込み中も読み取りは共有します (PluginSettingObserver が plugin.json を読み直すため)。
    /// </summary>
    public static void Write<T>(T value, string path)
    {
        using var stream = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.Read);
        Write(value, stream);
    }

    /// <summary>
    /// UTF-8 の JSON としてストリームに書き出します。
    /// </summary>
    public static void Write<T>(T value, Stream stream)
    {
        JsonSerializer.Serialize(stream, value, Options);
    }
}
