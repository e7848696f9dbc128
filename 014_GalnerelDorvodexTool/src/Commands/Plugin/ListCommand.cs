/*
 * Defines the "list" subcommand, which reads an --all/-A flag and asks the console helper to print
 * the installed plugins, hidden ones included when the flag is set.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Galnerel.DorvodexTool.Plugin;


namespace Galnerel.DorvodexTool.Commands.Plugin
{
    /// <summary>
    /// インストールされているプラグイン一覧を表示するコマンドです。
    /// </summary>
    [HierarchicalCommand(typeof(PluginCommand), 0)]
    internal class ListCommand : HierarchicalCommand
    {
        /// <summary>
        /// The constructor repeats the literal instead of using this constant.
        /// </summary>
        public const string CommandName = "list";
        private readonly IRuntimeContext Context;

        public ListCommand(IRuntimeContext context) : base("list", "インストールされているプラグインの一覧を表示します", context)
        {
            var optAll = new Option<bool>(new[] { "--all", "-A" }, "すべての情報を表示します");

            AddOption(optAll);

            // Setting Context after SetHandler is fine, since the handler runs only on invocation,
            // after construction.
            this.SetHandler(Handle, optAll);
            Context = context;
        }

        private void Handle(bool showAll)
        {
            TraceInstalledPlugins(showAll);
        }

        /// <summary>
        /// ローカルにインストール済みのプラグインの一覧を書くコンソールに書き出します。
        /// </summary>
        /// <param name="showAll">非表示のプラグインも表示します</param>
        private void TraceInstalledPlugins(bool showAll)
            => PluginCommandConsoleHelper.TraceInstalledPlugins(showAll, Context);
    }
}
