/*
 * Serializable snapshot of the log viewer's column, severity, category and line-limit settings,
 * mapped to snake_case JSON keys through System.Text.Json attributes. Every default matches
 * MainViewModel's initial field values, so a new instance is the reset state that OnResetDisplay
 * applies, and keys missing from a JSON document keep these defaults when it is deserialized.
 */
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.LogTool;

/// <summary>
/// メインウィンドウの設定
/// </summary>
public class MainWindowSetting
{
    #region 表示する項目の設定

    /// <summary>
    /// Renaming a key changes what is read and written, and documents that still use the old key
    /// fall back to the default for that property.
    /// </summary>
    [JsonPropertyName("is_time_stamp_visible")]
    public bool IsTimeStampVisible { get; set; } = true;

    [JsonPropertyName("is_category_visible")]
    public bool IsCategoryVisible { get; set; } = true;

    [JsonPropertyName("is_severity_visible")]
    public bool IsSeverityVisible { get; set; } = true;

    [JsonPropertyName("is_process_id_visible")]
    public bool IsProcessIdVisible { get; set; } = true;

    [JsonPropertyName("is_thread_id_visible")]
    public bool IsThreadIdVisible { get; set; } = true;

    [JsonPropertyName("is_source_visible")]
    public bool IsSourceVisible { get; set; } = true;

    [JsonPropertyName("is_message_visible")]
    public bool IsMessageVisible { get; set; } = true;

    [JsonPropertyName("is_debug_visible")]
    public bool IsDebugVisible { get; set; } = true;

    [JsonPropertyName("is_info_visible")]
    public bool IsInfoVisible { get; set; } = true;

    [JsonPropertyName("is_warning_visible")]
    public bool IsWarningVisible { get; set; } = true;

    [JsonPropertyName("is_error_visible")]
    public bool IsErrorVisible { get; set; } = true;

    [JsonPropertyName("is_fatal_visible")]
    public bool IsFatalVisible { get; set; } = true;

    #endregion

    #region 表示するログの抽出設定

    [JsonPropertyName("is_simplified")]
    public bool IsSimplified { get; set; } = true;

    /// <summary>
    /// Defaults to 10000 lines, the same value as MainViewModel's initial maxLine.
    /// </summary>
    [JsonPropertyName("max_line")]
    public int MaxLine { get; set; } = 10000;

    [JsonPropertyName("is_logic_log_visible")]
    public bool IsLogicLogVisible { get; set; } = true;

    [JsonPropertyName("is_operation_log_visible")]
    public bool IsOperationLogVisible { get; set; } = true;
    #endregion
}
