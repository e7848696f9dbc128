using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// プラグイン　関連のコマンドをまとめたコマンドです。
    /// </summary>
    [HierarchicalCommand(typeof(HierarchicalRootCommand))]
    public class PluginCommand : HierarchicalCommand
    {
        /// <summary>
        /// コンテキストを渡して初期化を行います。
        /// </summary>
        /// <param name="context"></param>
        public PluginCommand(IRuntimeContext context) : base("plugin", "プラグイン関連のツールをまとめたコマンドです", context) { }
    }
}
