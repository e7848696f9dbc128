/*
 * Runs a menu-driven console session for plugin management as a chain of states. Handle starts at
 * HomeState and keeps calling Next, taking the returned state as the current one until a state
 * returns null. HomeState shows the menu and returns the chosen action state. Each action asks its
 * own questions, calls the matching PluginCommandConsoleHelper operation with the yes flag off,
 * and returns ReturnHomeState, which waits for a key and goes back to HomeState. Only the menu's
 * exit entry gives null, and every state carries the same runtime context.
 */
using Galnerel.DorvodexTool.Core;
using Galnerel.DorvodexTool.Plugin;
using System;
using System.Collections.Generic;
using System.CommandLine.IO;
using System.CommandLine;
using System.Linq;

namespace Galnerel.DorvodexTool.Commands.Plugin
{
    [HierarchicalCommand(typeof(PluginCommand), 0, Priority = 500)]
    public class PluginInteractiveCommand : HierarchicalCommand
    {
        private readonly IRuntimeContext Context;
        public const string CommandName = "interactive";

        public PluginInteractiveCommand(IRuntimeContext context)
            : base(CommandName, "プラグインに関する操作を対話的に行うコマンドです。", context)
        {
            Context = context;
            this.SetHandler(Handle);
        }

        private void Handle()
        {
            Console.Title = "V-nasClairAPIβ版 プラグイン管理ツール";
            // The loop body is empty: all the work happens inside Next, and the loop's update step
            // assigns its result as the next state.
            for (ISimpleState state = new HomeState(Context); state != null; state = state.Next()) { }
        }

        private class HomeState : ISimpleState
        {
            private IRuntimeContext Context;

            public HomeState(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                // An instance of every action state is built on each visit to the menu, though
                // only the chosen one is used; their constructors only check and store the
                // context.
                var options = new Tuple<string, ISimpleState?>[]
                {
                    new("インストール済みプラグインを表示",new ListState(Context)),
                    new("プラグインのインストール",new InstallState(Context)),
                    new("プラグインのアンインストール",new UninstallState(Context)),
                    new("不要なファイルの削除",new GCAction(Context)),
                    new("V-nasClairAPIの初期化",new CleanAction(Context)),
                    new("終了",null),
                };
                var selectedOption = Input.SelectOption("メニューを選択してください", options.Select(x => x.Item1).ToArray());
                // The labels are distinct, so the first tuple whose label equals the returned text
                // is the chosen one; the exit entry's null value ends the session loop.
                return options.First(x => x.Item1 == selectedOption).Item2;
            }
        }

        private class InstallState : ISimpleState
        {
            private IRuntimeContext Context;

            public InstallState(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                string[]? filenames = null;
                // The file dialog runs on a separate thread set to STA before Start, as Windows
                // Forms dialogs need a single-threaded apartment. Join blocks until the dialog
                // closes, so filenames is set before it is read.
                var thread = new System.Threading.Thread(() =>
                {
                    var ofd = new System.Windows.Forms.OpenFileDialog();
                    ofd.Title = "インストールするBfzファイルを選択してください";
                    ofd.Filter = "Bfz Files|*.bfz;|All Files|*.*";
                    ofd.Multiselect = true;
                    if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        filenames = ofd.FileNames;
                    }
                    else
                    {
                        filenames = null;
                    }
                });
                thread.SetApartmentState(System.Threading.ApartmentState.STA);
                thread.Start();
                thread.Join();

                // Cancelling the dialog leaves filenames null and returns to the menu without
                // installing anything.
                if (filenames == null)
                {
                    return new ReturnHomeState(Context);
                }

                foreach (var filename in filenames)
                {
                    // Each file gets its own callback that names it in the overwrite question; the
                    // question is asked only when the installer invokes the callback.
                    Func<bool> conflictCall = () => Input.AskYesNo($"すでに{filename}と同名のプラグインがインストールされています。上書きしてよろしいですか？ YesもしくはNoを入力してください。");
                    PluginCommandConsoleHelper.InstallPlugin(filename, conflictCall, Context);
                }
                return new ReturnHomeState(Context);
            }
        }

        private class UninstallState : ISimpleState
        {
            private IRuntimeContext Context;

            public UninstallState(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                List<string> options = new List<string>();
                var pluginManager = new PluginManager(Context);
                var optionToId = new Dictionary<string, string>();
                // With no plugins installed, the selection and questions are skipped.
                if (pluginManager.Plugins.Count == 0)
                {
                    Console.WriteLine("インストールされたプラグインが見つかりませんでした。");
                    return new ReturnHomeState(Context);
                }
                foreach (var item in pluginManager.Plugins)
                {
                    // Options are keyed by plugin name. If two plugins share a name, the name
                    // appears twice in the list and optionToId keeps the ID of the later plugin.
                    var option = item.PluginName;
                    options.Add(option);
                    optionToId[option] = item.IdWithoutBracket;
                }
                var selectedOptions = Input.SelectOptions("アンインストールするプラグインをスペースバーで選択してください。複数のプラグインを同時に選択できます。", options.ToArray());
                var withUserData = Input.AskYesNo($"設定やリソースも同時に削除してよろしいですか？ YesもしくはNoを入力してください。");
                // The selected names are mapped back to IDs. Passing false for the yes flag makes
                // UninstallPlugins ask for confirmation once more before deleting.
                PluginCommandConsoleHelper.UninstallPlugins(selectedOptions.Select(x => optionToId[x]).ToArray(), withUserData, false, Context);
                return new ReturnHomeState(Context);
            }
        }

        private class CleanAction : ISimpleState
        {
            private IRuntimeContext Context;

            public CleanAction(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                var withUserData = Input.AskYesNo($"設定やリソースも同時に削除してよろしいですか？ YesもしくはNoを入力してください。");
                // With the yes flag false, Cleanup shows its own confirmation before deleting
                // anything.
                PluginCommandConsoleHelper.Cleanup(withUserData, false, Context);
                return new ReturnHomeState(Context);
            }
        }

        private class GCAction : ISimpleState
        {
            private IRuntimeContext Context;

            public GCAction(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                var withUserData = Input.AskYesNo($"設定やリソースも同時に削除してよろしいですか？ YesもしくはNoを入力してください。");
                var withOldPluginOption = Input.AskYesNo($"古いバージョンのプラグインのデータを削除してもよろしいですか？ YesもしくはNoを入力してください。");
                // With the yes flag false, GarbageCollection lists the found paths and asks before
                // deleting them.
                PluginCommandConsoleHelper.GarbageCollection(withUserData, withOldPluginOption,false, Context);
                return new ReturnHomeState(Context);
            }
        }

        private class ListState : ISimpleState
        {
            private IRuntimeContext Context;

            public ListState(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                // showAll is true only when the second entry, the full view, is chosen.
                var showAll = Input.SelectOption("表示方法を選択してください", new string[] { "簡易表示", "すべての情報を表示" }, false) == "すべての情報を表示";
                PluginCommandConsoleHelper.TraceInstalledPlugins(showAll, Context);
                return new ReturnHomeState(Context);
            }
        }

        private class ReturnHomeState : ISimpleState
        {
            private IRuntimeContext Context;

            public ReturnHomeState(IRuntimeContext context)
            {
                ArgumentNullException.ThrowIfNull(context, nameof(context));
                this.Context = context;
            }

            public ISimpleState? Next()
            {
                Console.Write("最初のメニューに戻るには任意のキーを押してください...");
                // The session pauses here until any key is pressed, so the helper's output stays
                // visible before the menu is shown again.
                Console.ReadKey();
                return new HomeState(Context);
            }
        }
    }
}
