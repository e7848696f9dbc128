/*
 * Console prompts: a line reader that repeats until a validator passes, a yes/no question, and
 * single- and multi-choice menus. Both menus drive a private Page that holds the focus position
 * and the marked indices, and that clears and redraws the whole console after each change. Their
 * loops read keys without echo, send arrow and Space keys to Page, and return on Enter or Ctrl+C.
 * Start must run before the loop, and disposing the page shows the cursor again and clears the
 * screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// ユーザー入力に応じて、終了条件を宣言するための情報を持ったデータです。
    /// </summary>
    /// <param name="Ok">宣言した終了条件のチェックで正常と判定された場合は true </param>
    /// <param name="ErrorMessage">Ok が false の時にコンソールに表示するメッセージを指定します。</param>
    readonly struct ValidateInputResult
    {
        public bool Ok { get; init; }

        public string ErrorMessage { get; init; }

        private ValidateInputResult(bool ok, string errorMessage = "")
        {
            Ok          = ok;
            ErrorMessage = errorMessage;
        }

        /// <summary>
        /// A new value is built on each access, with an empty message.
        /// </summary>
        public static ValidateInputResult Success => new ValidateInputResult(true);
        public static ValidateInputResult Failed(string errorMessage)
        {
            return new ValidateInputResult(false, errorMessage);
        }
    }

    internal static class Input
    {
        /// <summary>
        /// ユーザーから文字列を受け取ります。
        /// 
        /// <para>
        /// ユーザーに対して、message メッセージを表示して、completeCondition が成功するまで入力を受け付け続けます。
        /// </para>
        /// </summary>
        /// <param name="message">最初に表示するメッセージ</param>
        /// <param name="completeCondition">入力を受け付ける条件</param>
        /// <returns>条件を満たした入力文字列</returns>
        public static string ReadLineUntilComplete(string message,
                                                   CompleteCondition completeCondition)
        {
            // The message appears once; after a failed check only the error text is printed before
            // the next read.
            Console.WriteLine(message);

            while (true)
            {
                // At end of input ReadLine gives null and the condition receives it, so conditions
                // must accept null.
                var line = Console.ReadLine();
                var res = completeCondition(line);

                if (res.Ok)
                    return line;

                Console.WriteLine(res.ErrorMessage);
            }
        }
        
        public static bool AskYesNo(string message)
        {
            while (true)
            {
                // The prompt repeats until the answer is y, Yes, N or No in any case.
                Console.WriteLine(message);
                
                var line = Console.ReadLine();
                // A null line, at end of input, is taken as no.
                if (line == null) return false;
                if (line.Equals("y", StringComparison.CurrentCultureIgnoreCase) || line.Equals("Yes", StringComparison.CurrentCultureIgnoreCase)) return true;
                if (line.Equals("N", StringComparison.CurrentCultureIgnoreCase) || line.Equals("No" , StringComparison.CurrentCultureIgnoreCase)) return false;
            }
        }
        
        public static string SelectOption(string prompt, string[] options, bool currentTop = false)
        {
            using Page page = new Page(prompt, options);
            // With currentTop the drawing starts at the focused line, hiding the lines above it.
            page.CurrentTop = currentTop;

            Dictionary<ConsoleKey, Action> actions = new Dictionary<ConsoleKey, Action>
            {
                {ConsoleKey.UpArrow, page.Up},
                {ConsoleKey.DownArrow, page.Down},
            };

            page.Start();

            while (true)
            {
                // Passing true keeps the key from being echoed over the menu.
                var res = Console.ReadKey(true);

                // Ctrl+C arrives here as a key only when the console treats it as input; then null
                // means cancelled.
                if (res is {Key: ConsoleKey.C, Modifiers: ConsoleModifiers.Control})
                    return null;

                // Only the arrow keys are mapped here, so Space does nothing in single choice.
                if (actions.ContainsKey(res.Key))
                    actions[res.Key].Invoke();

                if (res.Key == ConsoleKey.Enter)
                    return page.CurrentOption;
            }
        }

        public static string[] SelectOptions(string prompt, string[] options)
        {
            using Page page = new Page(prompt, options);
            page.CurrentTop = false;

            Dictionary<ConsoleKey, Action> actions = new Dictionary<ConsoleKey, Action>
            {
                {ConsoleKey.UpArrow, page.Up},
                {ConsoleKey.DownArrow, page.Down},
                {ConsoleKey.Spacebar, page.Space}
            };

            page.Start();

            while (true)
            {
                var res = Console.ReadKey(true);

                // Cancel gives an empty array, unlike SelectOption's null.
                if (res is {Key: ConsoleKey.C, Modifiers: ConsoleModifiers.Control})
                    return Array.Empty<string>();

                if (actions.ContainsKey(res.Key))
                    actions[res.Key].Invoke();

                if (res.Key == ConsoleKey.Enter)
                    return page.SelectedOptions;
            }
        }

        private class Page : IDisposable
        {
            public string Prompt { get; init; }
            public string[] Options { get; init; }
            /// <summary>
            /// Needs a non-empty Options array; for such an array Up and Down keep Position within
            /// 0 to Length-1.
            /// </summary>
            public string CurrentOption => Options[Position];
            public string[] SelectedOptions => SelectedIndices.Select(x => Options[x]).ToArray();

            private const ConsoleColor FocusColor = ConsoleColor.Blue;

            private const ConsoleColor SelectedColor = ConsoleColor.Red;

            private int Position = 0;
            /// <summary>
            /// A marked line takes SelectedColor even when it also has focus.
            /// </summary>
            private HashSet<int> SelectedIndices = new();
            public bool CurrentTop = true;

            public Page(string prompt, string[] options)
            {
                Prompt = prompt;
                Options = options;
            }

            /// <summary>
            /// 画面の内容を再描画します。
            /// </summary>
            void Update()
            {
                // The full repaint keeps the menu anchored at the top-left on every key.
                Console.Clear();
                Console.SetCursorPosition(0, 0);
                if (!string.IsNullOrEmpty(Prompt))
                {
                    Console.WriteLine(Prompt);
                }

                // For example, CurrentTop with Position 3 starts at index 3, so the focused option
                // is the first line drawn.
                for (int i = CurrentTop ? Position : 0; i < Options.Length; i++)
                {
                    string option = Options[i];

                    if (i == Position)
                    {
                        option = $"> {option}";
                    }

                    if (this.SelectedIndices.Contains(i))
                    {
                        // Saving and restoring the colour keeps later console output in its
                        // original colour.
                        var prev = Console.ForegroundColor;
                        Console.ForegroundColor = SelectedColor;
                        Console.WriteLine(option);
                        Console.ForegroundColor = prev;
                    }
                    else if (i == Position)
                    {
                        var prev = Console.ForegroundColor;
                        Console.ForegroundColor = FocusColor;
                        Console.WriteLine(option);
                        Console.ForegroundColor = prev;
                    }
                    else
                    {
                        Console.WriteLine(option);
                    }
                }
            }

            public void Start()
            {
                Update();
                // The cursor is hidden after the first draw; Dispose makes it visible again.
                Console.CursorVisible = false;
            }

            public void Up()
            {
                Position = Math.Max(Position - 1, 0);
                Update();
            }

            public void Down()
            {
                // For example, with 3 options, Down at 2 gives Math.Min(3, 2) = 2, so the focus
                // stays on the last line but the screen still redraws.
                Position = Math.Min(Position + 1, Options.Length - 1);
                Update();
            }

            public void Space()
            {
                // Space toggles: a second press on the same line unmarks it.
                if (this.SelectedIndices.Contains(Position))
                {
                    this.SelectedIndices.Remove(Position);
                }
                else
                {
                    this.SelectedIndices.Add(Position);
                }

                Update();
            }

            public void Dispose()
            {
                Console.CursorVisible = true;
                Console.Clear();
            }
        }
    }
}
