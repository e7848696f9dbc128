using System.Collections.Generic;
using System.Linq;
using System.Windows.Data;
using Galnerel.DorvodexTool.Core.Logger;

namespace Galnerel.DorvodexTool.LogTool;

public partial class MainViewModel
{
    /// <summary>
    /// ロジックログのカテゴリ
    /// </summary>
    private static readonly Category[] LogicLogCategories = [Category.System, Category.ApiClairConnection, Category.ApiCore, Category.ApiLogic, Category.UserLogic];

    /// <summary>
    /// 操作ログのカテゴリ
    /// </summary>
    private static readonly Category[] OperationLogCategories = [Category.Activity, Category.UserOperation];

    /// <summary>
    /// 表示するカテゴリとレベルのログを、新しいものから MaxLine 行まで読み直して表示します。
    /// </summary>
    private void UpdateLogs()
    {
        var categories = (IsLogicLogVisible ? LogicLogCategories : []).Concat(IsOperationLogVisible ? OperationLogCategories : []).ToArray();
        var levels = GetDisplayedLogLevels().ToArray();
        // The log service treats an empty filter as no filter, so nothing checked must show nothing.
        List<BaseLoggerData> logs = categories.Length == 0 || levels.Length == 0
            ? []
            : LogService.GetLogs(categories, levels, MaxLine, SortOrder.Desc).ToList();
        if (IsSimplified)
        {
            // 簡易表示ではメッセージの1行目だけを表示します。
            logs.ForEach(x => x.Message = x.Message.Split('\n')[0].TrimEnd('\r'));
        }
        Logs = CollectionViewSource.GetDefaultView(logs);
        SelectedLogs = new List<BaseLoggerData>();
    }
}
