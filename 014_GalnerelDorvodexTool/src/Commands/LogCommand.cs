/*
 * Registers the "log" group under the root; its attribute-found children receive the runtime
 * context.
 */
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// Log　関連のコマンドをまとめたコマンドです
    /// </summary>
    [HierarchicalCommand(typeof(HierarchicalRootCommand))]
    public class LogCommand : HierarchicalCommand
    {
        public LogCommand(IRuntimeContext runtimeContext) : base("log", "ロガー関連のツールをまとめたコマンドです", runtimeContext)
        {
        }
    }
}
