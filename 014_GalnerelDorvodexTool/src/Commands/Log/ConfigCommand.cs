/*
 * Declares the "config" subcommand, which its attribute places under LogCommand; it only passes
 * its name, description and runtime context to the base class and adds no options or handler of
 * its own.
 */
using Galnerel.DorvodexTool.Core;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Plugin;
using System.CommandLine.Binding;
using System.CommandLine.Invocation;
using System.CommandLine;

namespace Galnerel.DorvodexTool.Commands.Log
{
    [HierarchicalCommand(typeof(LogCommand), 0, Priority = 0)]
    public class ConfigCommand : HierarchicalCommand
    {
        public const string CommandName = "config";

        public ConfigCommand(IRuntimeContext context)
            : base(ConfigCommand.CommandName, "ロガーの設定の参照・変更を行うコマンドです。", context)
        {
        }
    }
}
