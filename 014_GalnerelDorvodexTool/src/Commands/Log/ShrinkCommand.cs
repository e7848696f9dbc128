/*
 * Defines the shrink subcommand, which passes its --all flag and --count value to
 * LogCommandConsoleHelper.ShrinkLog. That call trims the SQLite log to its newest rows or empties
 * it.
 */
using System.CommandLine;
using System.Data.SQLite;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log;

/// <summary>
/// ログを削除/縮小するコマンド用クラス
/// </summary>
[HierarchicalCommand(typeof(LogCommand), 0, Priority = 210)] // Don't remove attribute
public class ShrinkCommand : HierarchicalCommand
{
    public const string CommandName = "shrink";

    /// <summary>
    /// 実行時コンテキスト
    /// </summary>
    IRuntimeContext RuntimeContext { get; set; }

    /// <summary>
    /// デフォルトで残す行数
    /// </summary>
    private readonly int DefaultRemainLines = LogCommandConsoleHelper.DefaultRemainLines;

    /// <summary>
    /// ログを縮小するコマンド
    /// </summary>
    /// <param name="context"></param>
    public ShrinkCommand(IRuntimeContext context) : base(CommandName, "ログを縮小するコマンドです。", context)
    {
        this.RuntimeContext = context;

        Option<bool> deleteAll_option = new("--all", "すべて削除します。");

        Option<int> maxLines_option = new("--count", "残すログの行数を指定します。");
        // The default must be the helper's DefaultRemainLines, because ShrinkLog treats that value
        // together with --all as no count given. No options keeps the newest 10000 rows, --all
        // alone deletes every row, --all --count 50 throws ArgumentException, and --all --count
        // 10000 also deletes every row.
        maxLines_option.SetDefaultValue(DefaultRemainLines);

        this.AddOption(deleteAll_option);
        this.AddOption(maxLines_option);
        this.SetHandler(Handle, deleteAll_option, maxLines_option);
    }

    /// <summary>
    /// ログ縮小を行います。
    /// </summary>
    /// <param name="deleteAll">すべて削除するか</param>
    /// <param name="maxLines">すべて削除しない場合、残す最大行数</param>
    private void Handle(bool deleteAll, int maxLines)
    {
        LogCommandConsoleHelper.ShrinkLog(deleteAll, maxLines, RuntimeContext);
    }
}
