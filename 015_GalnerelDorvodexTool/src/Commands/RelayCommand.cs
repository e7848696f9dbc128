/*
 * A command whose Execute hands its parameter to the ExecuteCore delegate. CanExecuteChanged drops
 * every handler it is given.
 */
using System;
using System.Windows.Input;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// 実行時の処理を <see cref="ExecuteCore"/> に委ねるコマンドです。常に実行できます。
    /// </summary>
    public class RelayCommand : ICommand
    {
        /// <summary>
        /// コマンドの実行時に、コマンドパラメータを受け取って呼ばれる処理です。
        /// </summary>
        public Action<object?>? ExecuteCore { get; set; }

        /// <summary>
        /// 実行可否は変わらないため、発生しません。
        /// </summary>
        public event EventHandler? CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object? parameter) => true;

        /// <summary>
        /// When ExecuteCore is unset, Execute does nothing instead of throwing.
        /// </summary>
        public void Execute(object? parameter) => ExecuteCore?.Invoke(parameter);
    }
}
