/*
 * Holds the plugin XML that is written as config/PluginInfo.xml in a bfz and read back on
 * extraction. XmlSerializer needs the parameterless constructor, which sets platform_type to
 * net8.0.
 */
using System.Xml.Serialization;
using Galnerel.DorvodexTool.Core;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// プラグイン情報を格納するxmlオブジェクト
/// </summary>
[XmlRoot("plugin")]
public class PluginInfo
{
    /// <summary>
    /// Only the parameterless constructor uses this; CreateBfz passes its own value.
    /// </summary>
    private const string DefaultPlatformType = Platform.Net8;

    /// <summary>
    /// プラグインのDLL名
    /// </summary>
    [XmlElement("dllname")]
    public string DllName { get; set; }

    /// <summary>
    /// プラグイン識別ID
    /// </summary>
    [XmlElement("uid")]
    public Guid Uid { get; set; }

    /// <summary>
    /// プラグインのバージョン文字列
    /// </summary>
    [XmlElement("version")]
    public string Version { get; set; }
    
    /// <summary>
    /// プラットフォームタイプのコード
    /// </summary>
    [XmlElement("platform_type")]
    public string PlatformType { get; set; }

    public PluginInfo(string dllName, Guid uid, string version, string platformType)
    {
        DllName = dllName;
        Uid = uid;
        Version = version;
        PlatformType = platformType;
    }

    public PluginInfo() : this(string.Empty, Guid.Empty, string.Empty, DefaultPlatformType)
    {
    }
}
