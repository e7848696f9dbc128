using Galnerel.DorvodexTool.Core;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// bfz 構成ファイル (.bfzconf, JSON) を読み書きします。
/// </summary>
public static class BfzConfigurationStore
{
    /// <summary>
    /// 構成ファイルを読み込みます。内容が null の場合は null を返します。
    /// </summary>
    public static BfzConfiguration? Deserialize(string path) => JsonFile.Read<BfzConfiguration>(path);

    /// <summary>
    /// 構成ファイルを書き出します。
    /// </summary>
    public static void Serialize(BfzConfiguration config, string path) => JsonFile.Write(config, path);
}
