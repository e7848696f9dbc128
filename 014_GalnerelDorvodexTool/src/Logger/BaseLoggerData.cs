/*
 * Describes one log entry for System.Text.Json: every field serializes under a camelCase name, the
 * strings default to empty, and RowId stays out of the JSON.
 */
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.Core.Logger;

/// <summary>
/// ログとして出力されるデータを定義します。
/// </summary>
public class BaseLoggerData
{
    /// <remarks><see cref="System.DateTime"/>.ToString("o")</remarks>
    [JsonPropertyName("dateTime")]
    public string DateTime { get; set; } = "";

    [JsonPropertyName("category")]
    public string Category { get; set; } = "";

    [JsonPropertyName("severity")]
    public string Severity { get; set; } = "";

    /// <summary>
    /// The numeric ids default to zero when unset.
    /// </summary>
    [JsonPropertyName("processId")]
    public int ProcessId { get; set; }

    [JsonPropertyName("threadId")]
    public int ThreadId { get; set; }

    [JsonPropertyName("source")]
    public string Source { get; set; } = "";

    /// <summary>
    /// Unlike the other strings, Tag has no default, so it stays null unless set.
    /// </summary>
    [JsonPropertyName("tag")]
    public string Tag { get; set; }

    [JsonPropertyName("message")]
    public string Message { get; set; } = "";

    /// <summary>
    /// ログファイル上の行番号 (ROWID) です。出力されるログの形式には含めません。
    /// </summary>
    [JsonIgnore]
    public int RowId { get; set; }
}
