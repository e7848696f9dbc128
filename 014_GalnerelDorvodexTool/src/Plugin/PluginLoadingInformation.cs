/*
 * Maps plugin.json to a list of target plugins and reads or writes it through JsonFile. When the
 * read yields null, Deserialize returns an empty information instead.
 */
using System.Text.Json.Serialization;
using Galnerel.DorvodexTool.Core;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// plugin.json の内容です。読み込み対象のプラグインの一覧を保持します。
    /// </summary>
    public class PluginLoadingInformation
    {
        /// <summary>
        /// The list starts empty, so a file without a "targets" key still gives a usable list.
        /// </summary>
        [JsonPropertyName("targets")]
        public List<Plugin> Targets { get; set; } = new();
    }

    /// <summary>
    /// <see cref="PluginLoadingInformation"/> を plugin.json として読み書きします。
    /// </summary>
    public static class PluginLoadingInformationStore
    {
        public static PluginLoadingInformation Deserialize(string path) => JsonFile.Read<PluginLoadingInformation>(path) ?? new();

        public static void Serialize(PluginLoadingInformation information, string path) => JsonFile.Write(information, path);
    }
}
