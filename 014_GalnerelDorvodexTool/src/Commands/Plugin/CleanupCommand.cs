/*
 * Defines the "clean" subcommand of the plugin group, which reads a --user-data/-U flag and a
 * hidden -y flag and passes both, with the runtime context, to the console helper that does the
 * cleanup.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Plugin
{
    /// <summary>
    /// Dorvodex のプラグインや設定ファイルなどを削除するコマンドです。
    /// </summary>
    [HierarchicalCommand(typeof(PluginCommand), 400)]
    public class CleanupCommand : HierarchicalCommand
    {
        public const  string CommandName = "clean";
        private readonly IRuntimeContext Context;

        public CleanupCommand(IRuntimeContext context) : base(CommandName, "Vapiのプラグインや設定ファイルなどを削除します", context)
        {
            Context = context;

            var optRemoveUserData = new Option<bool>(new[] {"--user-data", "-U"},
                                                     "ユーザーデータを削除するかを指定します");
            // -y is hidden from help but still parsed.
            var optYesAll = new Option<bool>("-y") {IsHidden = true};

            AddOption(optRemoveUserData);
            AddOption(optYesAll);

            // SetHandler binds the option values to Handle's parameters in the listed order.
            this.SetHandler(Handle, optRemoveUserData, optYesAll);
        }

        private void Handle(bool withUserData, bool yesOption)
        {
            PluginCommandConsoleHelper.Cleanup(withUserData, yesOption, Context);
        }
    }
}
