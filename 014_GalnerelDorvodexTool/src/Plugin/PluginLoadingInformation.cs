using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Unicode;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// plugin.json の内容です。読み込み対象のプラグインの一覧を保持します。
    /// </summary>
    public class PluginLoadingInformation
    {
        [JsonPropertyName("targets")]
        public List<Plugin> Targets { get; set; } = new();
    }

    /// <summary>
    /// <see cref="PluginLoadingInformation"/> を plugin.json として読み書きします。
    /// </summary>
    public static class PluginLoadingInformationStore
    {
        private static readonly JsonSerializerOptions Options = new()
        {
            WriteIndented = true,
            Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
        };

        public static PluginLoadingInformation Deserialize(string path)
        {
            using var stream = System.IO.File.OpenRead(path);
            return JsonSerializer.Deserialize<PluginLoadingInformation>(stream, Options) ?? new();
        }

        public static void Serialize(PluginLoadingInformation information, string path)
        {
            using var stream = System.IO.File.Create(path);
            JsonSerializer.Serialize(stream, information, Options);
        }
    }
}
