using System.Diagnostics;
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.Plugin
{
    /// <summary>
    /// plugin.json に記録される、インストール済みのプラグイン 1 件の情報です。
    /// </summary>
    public class Plugin
    {
        /// <summary>
        /// プラグインの UniqueID です。括弧付きの GUID 文字列です。例: {AAB50136-9EC7-4273-BCFF-564A13BEFA62}
        /// </summary>
        [JsonPropertyName("id")]
        public string Id { get; set; } = "";

        [JsonPropertyName("version")]
        public int Version { get; set; }

        [JsonPropertyName("pluginName")]
        public string PluginName { get; set; } = "";

        /// <summary>
        /// プラグインアセンブリ(DLL)のパスです。
        /// </summary>
        [JsonPropertyName("dllPath")]
        public string DllPath { get; set; } = "";

        [JsonPropertyName("isEnabled")]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// インストールした bfz の PluginInfo.xml に記録されていたバージョン文字列です。
        /// </summary>
        [JsonPropertyName("pluginVersion")]
        public string PluginVersion { get; set; } = "";

        /// <summary>
        /// 括弧を除いた UniqueID です。
        /// </summary>
        [JsonIgnore]
        public string IdWithoutBracket => Id.Trim('{', '}');

        /// <summary>
        /// DLL の製品バージョンです。DLL が見つからない場合は null です。
        /// </summary>
        [JsonIgnore]
        public string? DllProductVersion => System.IO.File.Exists(DllPath) ? FileVersionInfo.GetVersionInfo(DllPath).ProductVersion : null;

        /// <summary>
        /// 設定ファイルのバージョンです。DLL の製品バージョンの最初の "." より前の部分です。例: "2.5.1" は "2"
        /// </summary>
        [JsonIgnore]
        public string? ConfigVersion => DllProductVersion?.Split('.')[0];

        /// <summary>
        /// 読み込んだ情報を検証します。
        /// </summary>
        /// <exception cref="InvalidDataException">UniqueID が括弧付きの GUID でない場合</exception>
        public void Verify()
        {
            if (!Guid.TryParseExact(Id, "B", out _))
                throw new InvalidDataException($"プラグインのID {Id} が不正です");
        }
    }
}
