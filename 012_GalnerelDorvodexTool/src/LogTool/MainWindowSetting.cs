namespace Galnerel.DorvodexTool.LogTool
{
    /// <summary>
    /// MainWindowクラスの設定を保存するクラス
    /// </summary>
    internal class MainWindowSetting
    {
        /// <summary>
        ///  タイムスタンプ列の表示状態
        /// </summary>
        public bool IsTimeStampVisible { get; set; } = true;

        /// <summary>
        /// カテゴリ列の表示状態
        /// </summary>
        public bool IsCategoryVisible { get; set; } = true;

        /// <summary>
        /// 重要度列の表示状態 
        /// </summary>
        public bool IsSeverityVisible { get; set; } = true;

        /// <summary>
        ///  プロセスID列の表示状態
        /// </summary>
        public bool IsProcessIdVisible { get; set; } = true;

        /// <summary>
        /// スレッドID列の表示状態
        /// </summary>
        public bool IsThreadIdVisible { get; set; } = true;

        /// <summary>
        /// ソース列の表示状態
        /// </summary>
        public bool IsSourceVisible { get; set; } = true;

        /// <summary>
        /// メッセージ列の表示状態
        /// </summary>
        public bool IsMessageVisible { get; set; } = true;

        /// <summary>
        /// Debugフィルターの状態
        /// </summary>
        public bool IsDebugVisible { get; set; } = true;

        /// <summary>
        /// Informationフィルターの状態
        /// </summary>
        public bool IsInfoVisible { get; set; } = true;

        /// <summary>
        /// Warningフィルターの状態
        /// </summary>
        public bool IsWarningVisible { get; set; } = true;

        /// <summary>
        /// Errorフィルターの状態
        /// </summary>
        public bool IsErrorVisible { get; set; } = true;

        /// <summary>
        /// Fatalフィルターの状態
        /// </summary>
        public bool IsFatalVisible { get; set; } = true;

        /// <summary>
        /// 簡略表示スイッチの状態
        /// </summary>
        public bool IsSimplified { get; set; } = true;

        /// <summary>
        /// ログ表示の最大行数
        /// </summary>
        public int MaxLine { get; set; } = 10000;

        /// <summary>
        /// ロジックログの表示状態
        /// </summary>
        public bool IsLogicLogVisible { get; set; } = true;

        /// <summary>
        /// 操作ログの表示状態
        /// </summary>
        public bool IsOperationLogVisible { get; set; } = true;
    }
}
