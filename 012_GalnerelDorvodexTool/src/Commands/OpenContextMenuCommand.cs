/*
 * Provides an ICommand that opens the context menu of the element passed as its parameter. Whether
 * it can run depends on a settable flag, and CanExecuteChanged fires only when that flag actually
 * changes value.
 */
using System;
using System.Windows;
using System.Windows.Input;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// DisplayAsOutputに使用する、コンテキストメニュー表示コマンド
    /// </summary>
    internal class OpenContextMenuCommand : ICommand
    {
        /// <summary>
        /// 状態変化を通知するイベント
        /// </summary>
        private EventHandler? canExecuteChanged;

        /// <summary>
        /// 実行可能かどうかのフィールド
        /// </summary>
        private bool canExecute = true;

        public OpenContextMenuCommand()
        {
        }

        /// <summary>
        /// 状態変化を通知するイベント
        /// </summary>
        public event EventHandler? CanExecuteChanged
        {
            add { this.canExecuteChanged += value; }
            remove { this.canExecuteChanged -= value; }
        }

        /// <summary>
        /// 実行可能かどうかのフラグ
        /// </summary>
        public bool CanExecute
        {
            get
            {
                return this.canExecute;
            }
            set
            {
                if (this.canExecute != value)
                {
                    this.canExecute = value;
                    // Setting the same value again raises nothing, so bound controls re-query only
                    // on a real change.
                    this.canExecuteChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// 実行
        /// </summary>
        /// <param name="parameter">コールバックに入力する値</param>
        public void Execute(object? parameter)
        {
            // Any parameter that is not a FrameworkElement, including null, is ignored without
            // error.
            if
            (parameter is FrameworkElement element)
            {
                // The element must have a ContextMenu assigned, because the property is used
                // without a null check.
                element.ContextMenu.IsOpen = true;
            }

        }

        /// <summary>
        /// 実行可能かどうかを判定する
        /// </summary>
        /// <param name="parameter">コールバックに入力する値</param>
        /// <returns>実行可能かどうか</returns>
        bool ICommand.CanExecute(object? parameter)
        {
            // The explicit interface implementation ignores the parameter and only reports the
            // flag.
            return this.CanExecute;
        }
    }
}
