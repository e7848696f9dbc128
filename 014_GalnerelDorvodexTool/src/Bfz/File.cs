/*
 * Describes one packaged file: Source is the file to read, Target is its path inside its category
 * folder, and Sign is an optional flag. Files groups these into four category lists.
 * Files.AbsolutizeSource rewrites every Source in place against a base directory, which must
 * happen before any file is opened by Source.
 */
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// ビルドの対象ファイルを管理するレコード
/// </summary>
public class FileInfo
{
    /// <summary>
    /// プロジェクトディレクトリから見た相対パス
    /// </summary>
    [JsonPropertyName("source")]
    public string Source { get; set; }

    /// <summary>
    /// bfzのentry名
    /// </summary>
    [JsonPropertyName("target")]
    public string Target { get; set; }

    /// <summary>
    /// 署名するかどうか
    /// </summary>
    [JsonPropertyName("sign")]
    public bool? Sign { get; set; }

    /// <summary>
    /// A null Sign is treated by packaging as not signing.
    /// </summary>
    public FileInfo() 
    {
        Source = "";
        Target = "";
        Sign = null;
    }

    /// <summary>
    /// Source を baseDirectory 起点の絶対パスに変換する
    /// </summary>
    /// <param name="baseDirectory"></param>
    internal void AbsolutizeSource(string baseDirectory)
    {
        // Path.Combine keeps a Source that is already rooted. Example: base p with src/a.txt gives
        // p/src/a.txt.
        Source = Path.Combine(baseDirectory, Source);
    }
}

public class Files
{
    /// <summary>
    /// 実行ファイルのリスト
    /// </summary>
    [JsonPropertyName("binaries")]
    public List<FileInfo> Binaries { get; set; } = new();
    /// <summary>
    /// プラグインの情報リソースファイルのリスト
    /// </summary>
    [JsonPropertyName("docs")]
    public List<FileInfo> Docs { get; set; } = new();

    /// <summary>
    /// プラグインの起動時設定ファイルのリスト
    /// </summary>
    [JsonPropertyName("configs")]
    public List<FileInfo> Configs { get; set; } = new();

    /// <summary>
    /// プラグインの重量リソースファイルのリスト
    /// </summary>
    [JsonPropertyName("resources")]
    public List<FileInfo> Resources { get; set; } = new();

    public Files()
    {
    }

    public void AbsolutizeSource(string baseDirectory)
    {
        foreach (var file in Binaries)
            file.AbsolutizeSource(baseDirectory);
        foreach (var file in Docs)
            file.AbsolutizeSource(baseDirectory);
        foreach (var file in Configs)
            file.AbsolutizeSource(baseDirectory);
        foreach (var file in Resources)
            file.AbsolutizeSource(baseDirectory);
    }
}
