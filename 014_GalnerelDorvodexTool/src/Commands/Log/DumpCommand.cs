/*
 * Defines the "dump" subcommand, which its attribute places under LogCommand. The constructor
 * builds four options (output format, category, severity level and line count), adds them to the
 * command and binds them to Handle. Handle forwards the parsed values and the stored runtime
 * context to LogCommandConsoleHelper.DumpLog. The context is stored in the property before the
 * handler is bound, because Handle reads it from there when the command runs.
 */
using Galnerel.DorvodexTool.Core;
using Galnerel.DorvodexTool.Core.Logger;
using System.CommandLine.Binding;
using System.CommandLine.Invocation;
using System.CommandLine;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log
{
    [HierarchicalCommand(typeof(LogCommand), 0, Priority = 200)]
    public class DumpCommand : HierarchicalCommand
    {
        public const string CommandName = "dump";
        private IRuntimeContext RuntimeContext { get; set; }

        public DumpCommand(IRuntimeContext context)
            : base(DumpCommand.CommandName, "ログをダンプするコマンドです。", context)
        {
            this.RuntimeContext = context;
            var formatOption = new Option<OutputFormat>(
                "--format",
                "出力フォーマットを指定します。"
                );
            var categoryOption = new Option<Category>(
                "--category",
                "出力カテゴリを指定します。"
                );
            var levelOption = new Option<Severity>(
                "--level",
                "出力ログレベルを指定します。"
                );
            var countOption = new Option<int>(
                "--count",
                "出力するログの行数を指定します。"
                );
            // When --count is omitted it binds as 1000; the other three options have no default
            // set here, so they bind as the default value of their type.
            countOption.SetDefaultValue(1000);
            AddOption(formatOption);
            AddOption(categoryOption);
            AddOption(levelOption);
            AddOption(countOption);
            // The options must be listed in the same order as Handle's parameters, because binding
            // is by position; the count option feeds maxLines.
            this.SetHandler(Handle, formatOption, categoryOption, levelOption, countOption);
        }

        private void Handle(OutputFormat format, Category category, Severity level, int maxLines)
        {
            LogCommandConsoleHelper.DumpLog(format, category, level, maxLines, RuntimeContext);
        }
    }
}
