/*
 * Prints the logger configuration. It loads the stored file, or the default configuration if none
 * is loaded, serializes it into memory with the same serializer used to save it, and writes the
 * UTF-8 text to the console unchanged with no trailing newline.
 */
using System.CommandLine;
using System.Text;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log.Config;

/// <summary>
/// ロガ－の設定表示を行うコマンドクラス
/// </summary>
[HierarchicalCommand(typeof(ConfigCommand), 0, Priority = 0)] // Don't remove attribute
internal class ShowCommand : HierarchicalCommand
{
    public const string CommandName = "show";

    readonly IRuntimeContext Context;

    public ShowCommand(IRuntimeContext context) : base(CommandName, "ロガーの設定を表示するコマンドです。", context)
    {
        this.Context = context;
        this.SetHandler(Handle);
    }

    /// <summary>
    /// コマンド呼び出し処理です
    /// </summary>
    private void Handle()
    {
        // 設定を読み込む、なければデフォルトを適用する
        LoggerConfig config = LoggerConfigStore.LoadOrDefault(Context.LoggerConfigFilename);
        using MemoryStream stream = new();
        // This call writes only to the in-memory stream, so the file on disk is not rewritten
        // here.
        LoggerConfigStore.Serialize(config, stream);
        // UTF-8 でデコードして出力する
        Console.Write(Encoding.UTF8.GetString(stream.ToArray()));
    }
}
