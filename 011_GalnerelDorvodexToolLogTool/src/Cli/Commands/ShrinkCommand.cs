/*
 * Turns shrink arguments into a number of newest log lines to keep, asks the log service to delete
 * the older ones, and reports the outcome through the user interactor. HasWindow is false, so the
 * application exits afterwards.
 */
using System;
using System.Linq;
using Galnerel.DorvodexTool.Services;

namespace Galnerel.DorvodexTool.LogTool.Cli.Commands;

/// <summary>
/// 古いログを削除するコマンドです。<c>LogTool [--silent] shrink [--all] [--count 行数]</c>
/// </summary>
internal class ShrinkCommand(ILogService logService, IUserInteractor userInteractor) : ICliCommand
{
    /// <summary>
    /// --count を指定しない場合に残す行数です。
    /// </summary>
    public const int DefaultRemainLines = 10000;

    public bool HasWindow => false;

    /// <summary>
    /// --all ならすべて、そうでなければ新しい --count 行を残して削除します。それ以外の引数 (--silent など) は無視します。
    /// </summary>
    public void Execute(string[] args)
    {
        int remainLines = DefaultRemainLines;
        // Only the first --count counts, and --all wins over it, so [--all, --count, 5] deletes
        // every line.
        int countIndex = Array.IndexOf(args, "--count");
        if (args.Contains("--all"))
        {
            remainLines = 0;
        }
        else if (countIndex >= 0 && !(countIndex + 1 < args.Length && int.TryParse(args[countIndex + 1], out remainLines)))
        {
            // Reached when --count is the last argument or is followed by a non-integer, e.g.
            // [--count, abc]; nothing is deleted.
            userInteractor.ShowMessage("エラー", "--count には残す行数を指定してください。", MessageType.Error);
            return;
        }

        try
        {
            int rows = logService.DeleteLog(remainLines);
            userInteractor.ShowMessage("情報", $"{rows} 行を削除しました");
        }
        catch (Exception)
        {
            // Any failure becomes a single message, and the exception details are dropped.
            userInteractor.ShowMessage("エラー", "ログの削除中にエラーが発生しました。", MessageType.Error);
        }
    }
}
