/*
 * Defines the "install" subcommand, which takes a required bfz path argument and a --force/-F flag
 * and passes them with the runtime context to the console helper's install routine.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Galnerel.DorvodexTool.Plugin;


namespace Galnerel.DorvodexTool.Commands.Plugin
{
    /// <summary>
    /// プラグインのインストールを行います。
    /// </summary>
    [HierarchicalCommand(typeof(PluginCommand), 100)]
    internal class InstallCommand : HierarchicalCommand
    {
        private IRuntimeContext Context;

        public InstallCommand(IRuntimeContext runtimeContext) : base("install", "bfzのインストールを行うコマンドです。", runtimeContext)
        {
            Context = runtimeContext;
            // As an Argument, the path is positional and required by the parser.
            var arg_bfz = new Argument<string>("bfz", "読込を行いたいプラグインのパス");
            var opt_forcus = new Option<bool>(new[] { "-F", "--force" }, "バージョンを気にせず強制的にインストールを行うか");

            AddArgument(arg_bfz);
            AddOption(opt_forcus);

            // The argument comes first and the option second, matching Handle's parameter order.
            this.SetHandler(Handle, arg_bfz, opt_forcus);
        }

        private void Handle(string filename, bool force)
        {
            // With --force an installed plugin of the same ID is overwritten without asking.
            PluginCommandConsoleHelper.InstallPlugin(filename, force, Context);
        }
    }
}
