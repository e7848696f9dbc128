/*
 * Defines the severity subcommand under ConfigCommand, which takes a level word and an optional
 * category and passes both to LogCommandConsoleHelper.SetSeverity. The helper loads the logger
 * configuration file, rewrites the stored level and saves the file again. Level parsing, the
 * default reset and the choice between one category and every category all happen in the helper.
 */
using System.CommandLine;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log.Config;

/// <summary>
/// ログレベルの設定変更を行うコマンド
/// </summary>
[HierarchicalCommand(typeof(ConfigCommand), 0, Priority = 100)] // Don't remove attribute
internal class SetSeverityCommand : HierarchicalCommand
{
    public const string CommandName = "severity";

    readonly IRuntimeContext Context;

    /// <summary>
    /// ログのレベル変更を行います。
    /// </summary>
    /// <param name="context"></param>
    public SetSeverityCommand(IRuntimeContext context) : base(CommandName, "ログの出力ログレベルを変更します。", context)
    {
        this.Context = context;

        // Kept as a plain string rather than a Severity so the abbreviations listed here and the
        // word default reach the helper unparsed. The helper treats each input as a
        // case-insensitive prefix of the Severity names and takes the first match in declaration
        // order.
        var level_arg = new Argument<string>(
            name: "level",
            description: "出力レベル\r\n" +
                         "利用可能な出力レベル(降順)\r\n" +
                         "  f, fatal   : Fatalのみ出力します\r\n" +
                         "  e, error   : Errorおよび上位レベルを出力します\r\n" +
                         "  w, warning : Warnおよび上位レベルを出力します\r\n" +
                         "  i, info    : Infoおよび上位レベルを出力します\r\n" +
                         "  d, debug   : Debugおよび上位レベルを出力します\r\n" +
                         "\r\n" +
                         "  default    : 初期値に戻します\r\n");

        var category_option = new Option<Category>(
            name: "--category",
            description: "出力ログレベルを変更する対象のログの種類を指定します");

        this.AddArgument(level_arg);
        this.AddOption(category_option);
        this.SetHandler(Handle, level_arg, category_option);
    }

    /// <summary>
    /// ログレベルの変更を行います。
    /// </summary>
    /// <param name="level"></param>
    /// <param name="category"></param>
    private void Handle(string level, Category category)
    {
        // An unknown level word makes the helper throw ArgumentException before anything is saved.
        LogCommandConsoleHelper.SetSeverity(level, category, Context);
    }
}
