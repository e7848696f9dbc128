namespace Galnerel.DorvodexTool.Core;

/// <summary>
/// platform_typeのコード
/// </summary>
internal static class Platform
{
    /// <summary>
    /// platform_type net6.0
    /// plugin_info.xmlで使用
    /// </summary>
    public const string Net6 = "net6.0";

    /// <summary>
    /// platform_type net8.0
    /// plugin_info.xmlで使用
    /// </summary>
    public const string Net8 = "net8.0";
}
