namespace Galnerel.DorvodexTool.LogTool.Cli.Commands;

/// <summary>
/// 起動引数で選ばれて実行されるコマンドです。
/// </summary>
internal interface ICliCommand
{
    /// <summary>
    /// 実行後にウィンドウが開いているか。false ならアプリは実行後に終了します。
    /// </summary>
    bool HasWindow { get; }

    /// <summary>
    /// コマンドを実行します。
    /// </summary>
    /// <param name="args">起動引数からコマンド名を除いたもの</param>
    void Execute(string[] args);
}
