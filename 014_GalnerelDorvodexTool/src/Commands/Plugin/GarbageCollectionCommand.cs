/*
 * Defines the "gc" subcommand of the plugin group, which gathers three boolean flags (user data,
 * old plugin data and a hidden -y) and hands them with the runtime context to the console helper's
 * garbage collection.
 */
using System.CommandLine;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Plugin
{
    /// <summary>
    /// ガベージコレクションを行って、不要なデータを削除するコマンドです。
    /// </summary>
    [HierarchicalCommand(typeof(PluginCommand), priority:300)]
    public class GarbageCollectionCommand : HierarchicalCommand
    {
        public const string CommandName = "gc";
        private readonly IRuntimeContext Context;
        
        /// <summary>
        /// The name is passed as a literal, not as CommandName, so both must change together.
        /// </summary>
        public GarbageCollectionCommand(IRuntimeContext context) : base("gc", "管理されていない不要なフォルダ・ファイルを削除します", context)
        {
            Context = context;

            var optRemoveUserData = new Option<bool>(new[] {"--user-data", "-U"},
                                                     "ユーザーデータを削除するかを指定します");
            var optRemoveOldPluginData = new Option<bool>(new[] {"--old-plugin", "-O"},
                                                          "古いプラグインのデータを削除するか");
            var optYesAll             = new Option<bool>("-y") {IsHidden = true};

            AddOption(optRemoveUserData);
            AddOption(optRemoveOldPluginData);
            AddOption(optYesAll);

            // Values reach Handle by position, so this order must match its parameter order.
            this.SetHandler(Handle, optRemoveUserData, optRemoveOldPluginData, optYesAll);
        }

        private void Handle(bool withUserData, bool withOldPluginOption, bool yesOption)
        {
            // -y skips the confirmation prompt.
            PluginCommandConsoleHelper.GarbageCollection(withUserData, withOldPluginOption, yesOption, Context);
        }
    }
}
