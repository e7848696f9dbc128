/*
 * Provides a Freezable WPF command that deletes one plugin's temporary work directory through
 * IPluginManager. The command parameter must be the Plugin to clean. Execute runs a fixed
 * sequence: it refuses while Clair is running, silently ignores a non-plugin parameter, and asks
 * for confirmation. It then checks HasWorkDirectory and finally calls RemoveWorks, reporting each
 * outcome through IUserInteractor. CanExecute always returns true.
 */
using Galnerel.DorvodexTool.Plugin;
using Galnerel.DorvodexTool.Services;
using System;
using System.Windows;
using System.Windows.Input;

namespace Galnerel.DorvodexTool.Commands
{
    public class RemovePluginWorkCommand : Freezable, ICommand
    {
        /// <summary>
        /// プラグインを扱うクラスへのアクセスを提供するプロパティを定義するDependency Property
        /// </summary>
        public static readonly DependencyProperty PluginManagerProperty = DependencyProperty.Register(
            "PluginManager",
            typeof(IPluginManager),
            typeof(RemovePluginWorkCommand),
            new PropertyMetadata());

        /// <summary>
        /// ユーザーの反応を扱うクラスへのアクセスを提供するプロパティを定義するDependency Property
        /// </summary>
        public static readonly DependencyProperty UserInteractorProperty = DependencyProperty.Register(
            "UserInteractor",
            typeof(IUserInteractor),
            typeof(RemovePluginWorkCommand),
            new PropertyMetadata());

        /// <summary>
        /// CanExecuteChangedイベントのIntelliSense向け定義
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { this.canExecuteChanged += value; }
            remove { this.canExecuteChanged -= value; }
        }

        /// <summary>
        /// プラグインを扱うクラスへのアクセスを提供するプロパティ
        /// </summary>
        public IPluginManager PluginManager
        {
            // The value is null until it is set, and Execute calls HasWorkDirectory and
            // RemoveWorks on it without a check.
            get => (IPluginManager)GetValue(PluginManagerProperty);
            set => SetValue(PluginManagerProperty, value);
        }

        /// <summary>
        /// ユーザーの反応を扱うクラスへのアクセスを提供するプロパティ
        /// </summary>
        public IUserInteractor UserInteractor
        {
            get => (IUserInteractor)GetValue(UserInteractorProperty);
            set => SetValue(UserInteractorProperty, value);
        }

        /// <summary>
        /// Execute reads this before anything else, so it must be assigned before the command is
        /// used.
        /// </summary>
        public IClairObserver ClairObserver
        {
            get => (IClairObserver)GetValue(ClairObserverProperty);
            set => SetValue(ClairObserverProperty, value);
        }

        /// <summary>
        /// Clairの実行状態を取得するクラスへのアクセスを提供するプロパティを定義するDependency Property
        /// </summary>
        public static readonly DependencyProperty ClairObserverProperty = DependencyProperty.Register(
            "ClairObserver",
            typeof(IClairObserver),
            typeof(RemovePluginWorkCommand),
            new PropertyMetadata());

        /// <summary>
        /// CanExecuteChangedイベントハンドラー
        /// </summary>
        protected EventHandler canExecuteChanged;
        /// <summary>
        /// コマンドが現在の状態で実行できるかを判定する
        /// </summary>
        /// <param name="parameter">コマンドの処理で利用するパラメータ</param>
        /// <returns>常にtrue</returns>
        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// コマンド本体
        /// </summary>
        /// <param name="parameter">コマンドの処理で利用するパラメータ</param>
        public void Execute(object parameter)
        {
            // The running check comes before the parameter check, so this error is shown even when
            // the parameter is not a plugin.
            if (ClairObserver.IsClairRunning)
            {
                UserInteractor.ShowMessage("エラー", "V-nasClairが起動中のため一時ファイルを削除できません。", MessageType.Error);
                return;
            }

            // A missing or wrong-typed parameter ends the command with no message at all.
            if (parameter is not Galnerel.DorvodexTool.Plugin.Plugin plugin) return;

            if (!UserInteractor.AskOkCancel("確認", $"{plugin.PluginName}の一時ファイルの削除を行ってよろしいですか？"))
            {
                return;
            }

            // The existence check runs only after the user has confirmed, so the user is asked
            // even when there turns out to be nothing to delete.
            if (!PluginManager.HasWorkDirectory(plugin))
            {
                UserInteractor.ShowMessage("情報", "一時ファイルが存在しませんでした。");
                return;
            }

            // The success message follows RemoveWorks inside the try block, so it is shown only
            // when RemoveWorks does not throw. Any exception turns into the error dialog instead.
            try
            {
                PluginManager.RemoveWorks(plugin);
                UserInteractor.ShowMessage("情報", "一時ファイルの削除を削除しました。");
            }
            catch (Exception)
            {
                UserInteractor.ShowMessage("エラー", "一時ファイルの削除に失敗しました。", MessageType.Error);
            }
        }

        /// <summary>
        /// 継承はサポートしない
        /// </summary>
        /// <returns></returns>
        protected override Freezable CreateInstanceCore()
        {
            // Freezable clones the command through this method, so it must return a new instance
            // of this type.
            return new RemovePluginWorkCommand();
        }
    }
}
