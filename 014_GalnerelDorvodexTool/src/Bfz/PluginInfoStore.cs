using System.Xml.Serialization;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// bfz の config/PluginInfo.xml を読み書きします。
/// </summary>
public static class PluginInfoStore
{
    private static readonly XmlSerializer Serializer = new(typeof(PluginInfo));

    /// <summary>
    /// PluginInfo.xml を読み込みます。
    /// </summary>
    public static PluginInfo? Deserialize(string path)
    {
        using var stream = File.OpenRead(path);
        return Serializer.Deserialize(stream) as PluginInfo;
    }

    /// <summary>
    /// PluginInfo.xml を書き出します。
    /// </summary>
    public static void Serialize(PluginInfo info, string path)
    {
        using var stream = File.Create(path);
        Serializer.Serialize(stream, info);
    }
}
