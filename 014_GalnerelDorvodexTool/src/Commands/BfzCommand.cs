/*
 * Registers the "bfz" group under the root; child commands are attached through attributes.
 */
namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// bfz 関連のコマンドをまとめたコマンドです
    /// </summary>
    [HierarchicalCommand(typeof(HierarchicalRootCommand))]
    public class BfzCommand : HierarchicalCommand
    {
        public BfzCommand() : base("bfz", "bfz関連のツールをまとめたコマンドです")
        {
        }
    }
}
