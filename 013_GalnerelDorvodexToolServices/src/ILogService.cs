using Galnerel.DorvodexTool.Core.Logger;

namespace Galnerel.DorvodexTool.Services
{
    /// <summary>
    /// ログファイル (all-log) とロガーの設定 (logConfig.json) を扱うサービスです。
    /// </summary>
    public interface ILogService
    {
        /// <summary>
        /// 指定したカテゴリの現在のログ出力レベルを取得する
        /// </summary>
        Severity GetSeverity(Category category);

        /// <summary>
        /// 指定したカテゴリのログ出力レベルを、レベル文字列 (または "default") で変更する
        /// </summary>
        void SetSeverity(string level, Category category);

        /// <summary>
        /// 指定したカテゴリのログ出力レベルを変更する
        /// </summary>
        void SetSeverity(Severity level, Category category);

        IEnumerable<BaseLoggerData> GetLogs(Category[] categories, Severity level, long maxLines, SortOrder sortOrder);

        IEnumerable<BaseLoggerData> GetLogs(Category category, Severity[] levels, long maxLines, SortOrder sortOrder);

        /// <summary>
        /// 指定したカテゴリ・レベルのログを取得します
        /// </summary>
        IEnumerable<BaseLoggerData> GetLogs(Category[] categories, Severity[] levels, long maxLines, SortOrder sortOrder);

        /// <summary>
        /// 指定した数より、古いログ行から削除する。省略した場合はすべて削除する
        /// </summary>
        int DeleteLog(int remainLines = 0);

        /// <summary>
        /// 指定されたログを指定された形式でstreamに出力します。
        /// </summary>
        void Dump(Stream stream, IEnumerable<BaseLoggerData> logs, OutputFormat outputFormat);

        /// <summary>
        /// 指定された条件にヒットするログの数を返します
        /// </summary>
        long GetLogCount(Category[]? categories = null, Severity[]? levels = null);
    }
}
