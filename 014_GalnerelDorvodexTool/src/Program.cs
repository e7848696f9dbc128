/*
 * Builds the root command from a RuntimeContext and the tool's description, runs it on the
 * arguments and returns its result as the process exit code.
 */
using System.CommandLine;

using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool
{
    /// <summary>
    /// vapitool のエントリーポイントです。
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 実行時のパスを持つコンテキストでルートコマンドを組み立て、引数を渡して実行します。
        /// </summary>
        public static int Main(string[] args)
        {
            return new HierarchicalRootCommand(new RuntimeContext(), "API のプラグインとログを管理するツールです").Invoke(args);
        }
    }
}
