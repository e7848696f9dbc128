using System;
using System.Windows.Input;

namespace Galnerel.Dorvodex.UI.Controls.Commands
{
    /// <summary>
    /// ICommand that forwards to delegates. Without a canExecute delegate the command is always
    /// enabled; WPF asks again whenever CommandManager suggests a requery.
    /// </summary>
    internal class RelayCommand : ICommand
    {
        private readonly Action<object> execute;
        private readonly Func<object, bool> canExecute;

        public RelayCommand(Action<object> execute, Func<object, bool> canExecute = null)
        {
            this.execute = execute;
            this.canExecute = canExecute;
        }

        public event EventHandler CanExecuteChanged
        {
            add => CommandManager.RequerySuggested += value;
            remove => CommandManager.RequerySuggested -= value;
        }

        public bool CanExecute(object parameter) => canExecute?.Invoke(parameter) ?? true;

        public void Execute(object parameter) => execute(parameter);
    }
}
