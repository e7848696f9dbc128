/*
 * Provides a WPF command that deletes leftover files and folders. Its services come in through
 * dependency properties, and it runs only after several checks and confirmations. Execute first
 * refuses to run while IClairObserver reports IsClairRunning. It then asks the user to confirm,
 * and asks whether user data should be included. The answer goes to IGarbageCollector.Collect, and
 * the returned paths are deleted one by one. The outcome is reported through IUserInteractor as a
 * single notice or warning. CanExecute always returns true, so the command stays enabled whatever
 * the state.
 */
using Galnerel.DorvodexTool.Services;
using System;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;

namespace Galnerel.DorvodexTool.Commands
{
    /// <summary>
    /// クリーンの機能を持ったコマンド
    /// </summary>
    public class CleanCommand : Freezable, ICommand
    {
        /// <summary>
        /// 不要なファイルを収集するクラスのインスタンスへのアクセスを提供するプロパティを定義するDependency Property
        /// </summary>
        public static readonly DependencyProperty GarbageCollectorProperty = DependencyProperty.Register(
            "GarbageCollector",
            typeof(IGarbageCollector),
            typeof(CleanCommand),
            new PropertyMetadata());

        /// <summary>
        /// ユーザーの反応を扱うクラスへのアクセスを提供するプロパティを定義するDependency Property
        /// </summary>
        public static readonly DependencyProperty UserInteractorProperty = DependencyProperty.Register(
            "UserInteractor",
            typeof(IUserInteractor),
            typeof(CleanCommand),
            new PropertyMetadata());

        /// <summary>
        /// CanExecuteChangedイベントハンドラー
        /// </summary>
        protected EventHandler canExecuteChanged;

        /// <summary>
        /// 不要なファイルの収集を扱うクラスのインスタンスへのアクセスを提供するプロパティ
        /// </summary>
        public IGarbageCollector GarbageCollector
        {
            // The property has no default value, so it reads null until a value is assigned; it
            // must be set before Execute runs, because Collect is called on it without a null
            // check.
            get => (IGarbageCollector)GetValue(GarbageCollectorProperty);
            set => SetValue(GarbageCollectorProperty, value);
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
        /// Execute reads this first, so it must be assigned before the command runs, just like
        /// UserInteractor.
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
            typeof(CleanCommand),
            new PropertyMetadata());


        /// <summary>
        /// CanExecuteChangedイベントのIntelliSense向け定義
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Handlers are kept in the protected canExecuteChanged field, where a derived class
            // could raise them.
            add { this.canExecuteChanged += value; }
            remove { this.canExecuteChanged -= value; }
        }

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
            // The running check comes before any dialog, so the user is never asked to confirm a
            // clean that cannot happen.
            if (ClairObserver.IsClairRunning)
            {
                UserInteractor.ShowMessage("エラー", "V-nasClairが起動中のためクリーンできません。", MessageType.Error);
                return;
            }

            if (!UserInteractor.AskOkCancel("確認", "不要なファイルの削除を行ってよろしいですか？"))
            {
                return;
            }

            // This three-way answer drives the rest of the method: Cancel stops here, Yes includes
            // user data, and No leaves it out.
            var result = UserInteractor.AskYesNoCancel("確認", "ユーザーデータも削除しますか？");

            if (result == InteractionResult.Cancel)
            {
                return;
            }

            // The first argument is true only for a Yes answer. ToList takes a single snapshot, so
            // the count check and the delete loop see the same paths.
            var paths = GarbageCollector.Collect(result == InteractionResult.Yes, true).ToList();

            // An empty result ends the command with a plain notice, and nothing is deleted.
            if (paths.Count == 0)
            {
                UserInteractor.ShowMessage("通知", "不要なファイルが見つかりませんでした");
                return;
            }

            bool isFailureZero = true;

            // Each path is handled on its own. A directory is removed recursively, a file is
            // deleted, and a path that is neither is skipped without counting as a failure.
            foreach (var path in paths)
            {
                try
                {
                    if (Directory.Exists(path))
                    {
                        Directory.Delete(path, true);
                    }
                    else if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                }
                catch (Exception)
                {
                    // The exception is swallowed so the remaining paths are still tried. Only the
                    // flag records that something went wrong.
                    isFailureZero = false;
                }
            }

            // For example, if three paths are collected and one file is locked, the other two are
            // still removed and the warning is shown instead of the success notice.
            if (!isFailureZero)
            {
                UserInteractor.ShowMessage("警告", "処理が完了しましたが、1つ以上のフォルダまたはファイルの削除に失敗しました。", MessageType.Warning);
            }
            else
            {
                UserInteractor.ShowMessage("通知", "処理が完了しました。");
            }
        }

        /// <summary>
        /// 継承はサポートしない
        /// </summary>
        /// <returns></returns>
        protected override Freezable CreateInstanceCore()
        {
            // Freezable calls this when it clones the command, so it must return a new instance of
            // this exact type for the dependency property values to be copied into it.
            return new CleanCommand();
        }
    }
}
