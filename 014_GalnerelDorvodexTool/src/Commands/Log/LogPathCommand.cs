/*
 * Prints the log file path from the runtime context. When -U or --unix is given, the path is first
 * rewritten into a Unix-style form.
 */
using System.CommandLine;
using System.Diagnostics.CodeAnalysis;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log;

/// <summary>
/// ログの出力先を表示するコマンドクラス
/// </summary>
[HierarchicalCommand(typeof(LogCommand), 0, Priority = 100)] // Don't remove attribute
public class LogPathCommand : HierarchicalCommand
{
    public const string CommandName = "path";

    /// <summary>
    /// 実行時コンテキスト
    /// </summary>
    IRuntimeContext? RuntimeContext { get; set; }

    /// <summary>
    /// ログの出力先を表示するコマンド
    /// </summary>
    /// <param name="context"></param>
    public LogPathCommand(IRuntimeContext context) : base(CommandName, "ログの出力先を表示するコマンドです", context)
    {
        this.RuntimeContext = context;

        Option<bool> unix_option = new(
                     aliases: ["-U", "--unix"],
                     description: "UNIX形式のファイルパスで表示します。");
        this.AddOption(unix_option);
        this.SetHandler(Handle, unix_option);
    }

    /// <summary>
    /// Windowsパスを変換する
    /// </summary>
    /// <param name="path"></param>
    /// <returns></returns>
    private static string ConvertWinPathToUnixFullPath(string path)
    {
        // Every backslash becomes a slash, while the rooted check below runs on the original path.
        // C:\Logs\app.db becomes /C/Logs/app.db, and a relative logs\app.db becomes logs/app.db.
        string unix_path = path.Replace("\\", "/");
        // For rooted paths every colon is removed, not only the drive separator.
        if (System.IO.Path.IsPathRooted(path))
        {
            // 絶対パス -> フルパスUNIX形式
            return "/" + unix_path.Replace(":", "");
        }
        else
        {
            // 相対パス -> それ以外
            return unix_path;
        }
    }

    /// <summary>
    /// パスの表示を行います
    /// </summary>
    /// <param name="unix"></param>
    private void Handle(bool unix)
    {
        string path = RuntimeContext!.LogFilename;

        // Unix形式が指定された場合は変換する
        if (unix)
        {
            path = ConvertWinPathToUnixFullPath(path);
        }

        // Write rather than WriteLine leaves the output as the bare path with no newline after it.
        Console.Write(path);
    }
}
