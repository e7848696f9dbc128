/*
 * Runs the interactive log menu as a small state machine. Handle starts from HomeState and keeps
 * replacing the current state with whatever its Next returns, stopping when Next returns null;
 * only the menu's exit entry does that. Each action state asks its questions, calls
 * LogCommandConsoleHelper or LoggerConfigStore, and then returns ReturnHomeState, which waits for
 * a key and builds a fresh HomeState. Every state holds the same runtime context, and no other
 * data passes between states.
 */
using System.CommandLine;
using Galnerel.DorvodexTool.Core;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log;

/// <summary>
/// ロガーに関する対話型コマンド入口
/// </summary>
[HierarchicalCommand(typeof(LogCommand), 0, Priority = 200)] // Don't remove attribute
public class LogInteractiveCommand : HierarchicalCommand
{
    public const string CommandName = "interactive";

    /// <summary>
    /// 実行時コンテキスト
    /// </summary>
    IRuntimeContext? Context { get; set; }

    /// <summary>
    /// ロガーに関する操作を行う対話型インタフェース
    /// </summary>
    /// <param name="context"></param>
    public LogInteractiveCommand(IRuntimeContext context) : base(CommandName, "ログに関する操作を対話的に行うコマンドです。", context)
    {
        this.Context = context;
        this.SetHandler(Handle);
    }

    /// <summary>
    /// 対話型操作を開始します。
    /// </summary>
    private void Handle()
    {
        Console.Title = "V-nasClairAPIβ版 ログ管理ツール";

        // 状態遷移を開始する
        ISimpleState? state = new HomeState(Context!);
        // Apart from an exception, the loop ends only when a state returns null.
        while (state != null)
        {
            state = state.Next();
        }
    }

    /// <summary>
    /// 対話型操作のホーム状態
    /// </summary>
    private class HomeState : ISimpleState
    {
        private IRuntimeContext Context;

        public HomeState(IRuntimeContext context)
        {
            // Each state rejects a null context in its constructor, so a missing context fails
            // when the state is built rather than when it runs.
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            // New instances of every target state are built on each visit, including those not
            // chosen. Their constructors only check and store the context.
            var options = new[]
            {
                new Tuple<string, ISimpleState?>("ログの出力ログレベルの表示", new ShowLogState(Context)),
                new Tuple<string, ISimpleState?>("ログの出力ログレベルの変更", new SetSeverityState(Context)),
                new Tuple<string, ISimpleState?>("ログの出力先を表示", new ShowLogPathState(Context)),
                new Tuple<string, ISimpleState?>("ログの表示", new DumpLogState(Context)),
                new Tuple<string, ISimpleState?>("ログの削除", new ShrinkState(Context)),
                new Tuple<string, ISimpleState?>("終了", null),
            };

            string option = Input.SelectOption("メニューを選択してください", options.Select(x => x.Item1).ToArray());
            // The returned text is matched back to its state by exact label comparison, so labels
            // must stay unique. The exit entry's null ends the loop in Handle.
            return options.First(x => x.Item1 == option).Item2;
        }
    }

    /// <summary>
    /// ログの出力ログレベルの表示状態
    /// </summary>
    private class ShowLogState : ISimpleState
    {
        private IRuntimeContext Context;

        public ShowLogState(IRuntimeContext context)
        {
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            // Shows the same serialized text as the show command, embedded in a sentence.
            LoggerConfig config = LoggerConfigStore.LoadOrDefault(Context.LoggerConfigFilename);
            using MemoryStream stream = new();
            LoggerConfigStore.Serialize(config, stream);
            // UTF-8 でデコードして出力する
            Console.WriteLine("ログの出力ログレベルは" + System.Text.Encoding.UTF8.GetString(stream.ToArray()) + "です。");
            return new ReturnHomeState(Context!);
        }
    }

    /// <summary>
    /// ログの出力ログレベルを変更する状態
    /// </summary>
    private class SetSeverityState : ISimpleState
    {
        private IRuntimeContext Context;

        public SetSeverityState(IRuntimeContext context)
        {
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            // Each group stands for several categories, and the chosen level is applied to each of
            // them in turn.
            var target_category_options = new[]
            {
                new Tuple<string, Category[]>("ロジックログ", [Category.System, Category.ApiClairConnection, Category.ApiCore, Category.ApiLogic, Category.UserLogic]),
                new Tuple<string, Category[]>("操作ログ", [Category.Activity, Category.UserOperation]),
            };

            string categoryGroup = Input.SelectOption("変更するログのカテゴリを選択してください。", target_category_options.Select(x => x.Item1).ToArray());

            // The second value is the level word SetSeverity parses. warn reaches Warning through
            // prefix matching, and default restores each category's default level.
            var options = new[]
            {
                new Tuple<string, string>("Fatalのみ出力", "fatal"),
                new Tuple<string, string>("Errorおよび上位レベルを出力", "error"),
                new Tuple<string, string>("Warnおよび上位レベルを出力", "warn"),
                new Tuple<string, string>("Infoおよび上位レベルを出力", "info"),
                new Tuple<string, string>("Debugおよび上位レベルを出力", "debug"),
                new Tuple<string, string>("初期設定に戻す", "default"),
            };

            string level = Input.SelectOption($"変更するログのカテゴリ: {categoryGroup}\nログの出力設定を選択してください。", options.Select(x => x.Item1).ToArray());

            // SetSeverity runs once per category in the group, so the configuration file is loaded
            // and saved five times for the logic group and twice for the operation group.
            foreach (Category target_category in target_category_options.First(x => x.Item1 == categoryGroup).Item2)
            {
                LogCommandConsoleHelper.SetSeverity(options.First(x => x.Item1 == level).Item2, target_category, Context);
            }

            Console.WriteLine("設定の変更が完了しました。");

            return new ReturnHomeState(Context!);
        }
    }

    /// <summary>
    /// ログの出力先を表示する状態
    /// </summary>
    private class ShowLogPathState : ISimpleState
    {
        private IRuntimeContext Context;

        public ShowLogPathState(IRuntimeContext context)
        {
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            Console.WriteLine(Context.LogFilename);

            return new ReturnHomeState(Context!);
        }
    }

    /// <summary>
    /// ログを出力する状態
    /// </summary>
    private class DumpLogState : ISimpleState
    {
        private IRuntimeContext Context;
        public DumpLogState(IRuntimeContext context)
        {
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            // Dumping is skipped when no file exists at the log path, and the user goes straight
            // back to the home prompt.
            if (!System.IO.Path.Exists(Context!.LogFilename))
            {
                // ログファイルが存在しない場合
                Console.WriteLine("ログファイルが存在しませんでした。");
                return new ReturnHomeState(Context!);
            }

            // 出力カテゴリ
            var target_category_options = new[]
            {
                new Tuple<string, Category[]>("ロジックログ", [Category.System, Category.ApiClairConnection, Category.ApiCore, Category.ApiLogic, Category.UserLogic]),
                new Tuple<string, Category[]>("操作ログ", [Category.Activity, Category.UserOperation]),
            };

            string categoryGroup = Input.SelectOption("表示するログのカテゴリを選択してください。", target_category_options.Select(x => x.Item1).ToArray());

            // 出力ログレベル
            var level_options = new[]
            {
                new Tuple<string, Severity>("Debug", Severity.Debug),
                new Tuple<string, Severity>("Info", Severity.Info),
                new Tuple<string, Severity>("Warn", Severity.Warning),
                new Tuple<string, Severity>("Error", Severity.Error),
                new Tuple<string, Severity>("Fatal", Severity.Fatal),
            };

            // The chosen entry is the minimum shown. Picking Warn dumps Warning and every value
            // above it by underlying enum value.
            string level = Input.SelectOption($"表示するログのレベルを選択してください。", level_options.Select(x => x.Item1).ToArray());

            int rows = 0;
            // Loops until the answer is empty or a whole number of at least 1. Anything else,
            // including 0 and negatives, prints a red error and asks again.
            while (true)
            {
                // 出力行数
                Console.WriteLine("出力するログの行数を入力してください。何も入力しない場合はすべてのログを出力します。");
                string? rows_str = Console.ReadLine();
                // An empty line, or null when standard input has ended, becomes 0, which DumpLog
                // reads as no row limit.
                if (string.IsNullOrEmpty(rows_str))
                {
                    // すべて出力する
                    rows = 0;
                    break;
                }
                else if (int.TryParse(rows_str, out rows) && rows >= 1)
                {
                    break;
                }

                // The previous colour is saved and restored so only the error line is red.
                var temp = Console.ForegroundColor;
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("1以上の数値を入力してください。");
                Console.ForegroundColor = temp;
            }

            // 出力を行う
            LogCommandConsoleHelper.DumpLog(OutputFormat.Raw, target_category_options.First(x => x.Item1 == categoryGroup).Item2,
                                            level_options.First(x => x.Item1 == level).Item2, rows, Context);

            // 次状態
            return new ReturnHomeState(Context!);
        }
    }

    /// <summary>
    /// ログの削除を行う状態
    /// </summary>
    private class ShrinkState : ISimpleState
    {
        private IRuntimeContext Context;

        public ShrinkState(IRuntimeContext context)
        {
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            // As in DumpLogState, nothing is done when no file exists at the log path.
            if (!System.IO.Path.Exists(Context!.LogFilename))
            {
                // ログファイルが存在しない場合
                Console.WriteLine("ログファイルが存在しませんでした。");
                return new ReturnHomeState(Context!);
            }

            int lines = 0;
            // Same input rules as the dump prompt, but here an empty answer means delete every
            // row, with no confirmation step.
            while (true)
            {
                // 残す行数
                Console.WriteLine("残すログの行数を入力してください。何も入力しない場合はすべてのログを削除します。");
                string? rows_str = Console.ReadLine();
                if (string.IsNullOrEmpty(rows_str))
                {
                    // すべて削除する
                    lines = 0;
                    break;
                }
                else if (int.TryParse(rows_str, out lines) && lines >= 1)
                {
                    break;
                }

                var temp = Console.ForegroundColor;
                Console.ForegroundColor = ConsoleColor.Red;
                Console.WriteLine("1以上の数値を入力してください。");
                Console.ForegroundColor = temp;
            }
            bool deleteAll = (lines == 0);

            // ShrinkLog rejects deleteAll unless maxLines equals DefaultRemainLines, so an empty
            // answer sends that value with deleteAll set. An empty answer gives true and 10000,
            // which ShrinkLog turns into 0 and deletes everything; 500 gives false and keeps the
            // newest 500 rows.
            lines = (lines == 0) ? LogCommandConsoleHelper.DefaultRemainLines : lines;

            LogCommandConsoleHelper.ShrinkLog(deleteAll, lines, Context);

            return new ReturnHomeState(Context!);
        }
    }

    /// <summary>
    /// ホーム画面に戻ります。
    /// </summary>
    private class ReturnHomeState : ISimpleState
    {
        private IRuntimeContext Context;

        public ReturnHomeState(IRuntimeContext context)
        {
            ArgumentNullException.ThrowIfNull(context, nameof(context));
            this.Context = context!;
        }

        public ISimpleState? Next()
        {
            Console.Write($"最初のメニューに戻るには任意のキーを押してください...");
            // Blocks for a single key press, and any key leads to a freshly built HomeState.
            Console.ReadKey();
            return new HomeState(Context!);
        }
    }
}
