using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// bfz 構成ファイル (.bfzconf, JSON) を読み書きします。
/// </summary>
public static class BfzConfigurationStore
{
    private static readonly JsonSerializerOptions Options = new()
    {
        WriteIndented = true,
        Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
    };

    /// <summary>
    /// 構成ファイルを読み込みます。内容が null の場合は null を返します。
    /// </summary>
    public static BfzConfiguration? Deserialize(string path)
    {
        using var stream = File.OpenRead(path);
        return JsonSerializer.Deserialize<BfzConfiguration>(stream, Options);
    }

    /// <summary>
    /// 構成ファイルを書き出します。
    /// </summary>
    public static void Serialize(BfzConfiguration config, string path)
    {
        using var stream = File.Create(path);
        JsonSerializer.Serialize(stream, config, Options);
    }
}
