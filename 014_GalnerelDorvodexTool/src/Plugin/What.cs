/*
 * Holds description and version strings, serialized under lowercase JSON names and empty by
 * default.
 */
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.Plugin
{
    public class What
    {
        [JsonPropertyName("description")] public string Description { get; set; } = "";

        [JsonPropertyName("version")]
        public string Version { get; set; } = "";
    }
}
