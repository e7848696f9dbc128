using System.Collections.Generic;

namespace Galnerel.DorvodexTool.Core.Logger;

/// <summary>
/// <see cref="ILogger"/> の設定を保持するための情報を定義しています。
/// </summary>
public class LoggerConfig
{
    /// <summary>
    /// 重要度のデフォルト値を示します。
    /// </summary>
    public const Severity DefaultSeverity = Severity.Info;
        
    /// <summary>
    /// カテゴリ名ごとに適用する重要度を保持します。
    /// </summary>
    public Dictionary<string, string> CategorySeverities { get; set; } = new();
}
