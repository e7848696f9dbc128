/*
 * Defines the "uninstall" subcommand, which its attribute places under PluginCommand. It takes one
 * or more plugin IDs as an argument, plus a --user-data/-U flag and a hidden -y flag. Handle
 * passes these with the stored context to PluginCommandConsoleHelper.UninstallPlugins, where -y
 * skips the confirmation question.
 */
using Galnerel.DorvodexTool.Plugin;
using System.CommandLine;

namespace Galnerel.DorvodexTool.Commands.Plugin
{
    [HierarchicalCommand(typeof(PluginCommand), 0, Priority = 200)]
    public class UninstallCommand : HierarchicalCommand
    {
        private readonly IRuntimeContext Context;
        public const string CommandName = "uninstall";
        public UninstallCommand(IRuntimeContext context)
            : base(CommandName, "プラグインのアンインストールを行います", context)
        {
            var idArg = new Argument<string[]>("ID", "アンインストールするプラグインのIDもしくはIDのリスト");
            var userDataOption = new Option<bool>(
                new string[] { "--user-data", "-U" },
                "ユーザーデータを削除するかを指定します");
            var yesOption = new Option<bool>("-y") { IsHidden = true };
            AddArgument(idArg);
            AddOption(userDataOption);
            AddOption(yesOption);
            this.SetHandler(Handle, idArg, userDataOption, yesOption);
            // Context is assigned after SetHandler, which works because Handle reads it only when
            // the command is invoked, after construction has finished.
            Context = context;
        }

        private void Handle(string[] ids, bool withUserData, bool yesOption)
        {
            PluginCommandConsoleHelper.UninstallPlugins(ids, withUserData, yesOption, Context);
        }
    }
}
