/*
 * Serves as the view model for the plugin management window. The constructor stores the injected
 * services, loads the installed plugins into Plugins, and wraps each handler in a RelayCommand. It
 * also subscribes to PluginSettingObserver.SettingChanged. Each handler that changes state first
 * refuses to act while ClairObserver reports IsClairRunning. It then asks the user for
 * confirmation, calls PluginManager, and rebuilds Plugins from GetInstalledPlugins, replacing the
 * collection rather than editing it. OnSettingChanged refreshes the list only when the installed
 * plugins no longer match it.
 */
using Galnerel.DorvodexTool.Plugin;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Input;
using Galnerel.DorvodexTool.ViewModel;
using Galnerel.DorvodexTool.Commands;
using System.Windows;
using Galnerel.DorvodexTool.Utility;
using Galnerel.DorvodexTool.Services;
using System;

namespace Galnerel.DorvodexTool.PluginManagement
{
    public class MainViewModel : BaseViewModel
    {
        /// <summary>
        /// The handlers replace this collection wholesale through the Plugins setter; they never
        /// add or remove items in place.
        /// </summary>
        private ObservableCollection<Plugin.Plugin> plugins = [];

        /// <summary>
        /// This value is passed as the initial directory to SelectFile, and nothing in this class
        /// reassigns it.
        /// </summary>
        private string DefaultDirectory = "";

        /// <summary>
        /// MainViewModelのコンストラクター
        /// </summary>
        /// <param name="pluginManager">プラグインの操作を行うインスタンス</param>
        /// <param name="userInteractor">ユーザー操作(ダイアログ)を行うインスタンス</param>
        public MainViewModel(IRuntimeContext context ,IPluginManager pluginManager, IGarbageCollector garbageCollector, IClairObserver clairObserver, IPluginSettingObserver pluginSettingObserver, IUserInteractor userInteractor)
        {
            Context = context;
            this.PluginManager = pluginManager;
            GarbageCollector = garbageCollector;
            ClairObserver = clairObserver;
            PluginSettingObserver = pluginSettingObserver;
            UserInteractor = userInteractor;

            // This line needs PluginManager to be assigned already, which is why the services are
            // stored before the list is loaded.
            Plugins = new ObservableCollection<Plugin.Plugin>(PluginManager.GetInstalledPlugins());
            AddPluginCommand = new RelayCommand() { 
                ExecuteCore = new Action<object?>(OnAddPlugin)
            };
            RemovePluginCommand = new RelayCommand()
            {
                ExecuteCore = new Action<object?>(OnRemovePlugin)
            };
            SaveCommand = new RelayCommand()
            {
                ExecuteCore = new Action<object?>(OnSave)
            };
            ResetApiCommand = new RelayCommand()
            {
                ExecuteCore = new Action<object?>(OnResetApi)
            };
            ShowHelpCommand = new RelayCommand()
            {
                ExecuteCore = new Action<object?>(OnHelp)
            };
            // From this point on, setting changes reported by the observer reach OnSettingChanged.
            PluginSettingObserver.SettingChanged += OnSettingChanged;
        }

        /// <summary>
        /// VaPIを取り巻くすべてのアプリケーションが共有するコンテキスト
        /// </summary>
        public IRuntimeContext Context { get; }

        /// <summary>
        /// プラグイン管理クラスのインスタンス
        /// </summary>
        public IPluginManager PluginManager { get; }

        /// <summary>
        /// 不要なファイルの削除を行うクラスのインスタンス
        /// </summary>
        public IGarbageCollector GarbageCollector { get; }

        /// <summary>
        /// DorvodexClairの実行状態を取得するクラスのインスタンス
        /// </summary>
        public IClairObserver ClairObserver { get; }

        /// <summary>
        /// プラグインの設定を監視するクラスのインスタンス
        /// </summary>
        public IPluginSettingObserver PluginSettingObserver { get; }

        /// <summary>
        /// ユーザーとのインタラクションを行うクラスのインスタンス
        /// </summary>
        public IUserInteractor UserInteractor { get; }

        /// <summary>
        ///    プラグイン追加コマンド
        /// </summary>
        public ICommand AddPluginCommand { get; }

        /// <summary>
        /// プラグイン削除コマンド
        /// </summary>
        public ICommand RemovePluginCommand { get; }

        /// <summary>
        ///    プラグイン設定保存コマンド
        /// </summary>
        public ICommand SaveCommand { get; }

        /// <summary>
        ///    VAPIAPIリセットコマンド
        /// </summary>
        public ICommand ResetApiCommand { get; }

        /// <summary>
        /// ヘルプを表示するコマンド
        /// </summary>
        public ICommand ShowHelpCommand { get; }

        /// <summary>
        ///    プラグイン一覧
        /// </summary>
        public ObservableCollection<Plugin.Plugin> Plugins
        {
            get { return plugins; }
            // Every refresh in this class goes through this setter with a new collection.
            set { SetPropertyValue(ref plugins, value); }
        }

        /// <summary>
        ///    プラグイン追加コマンドの実体
        /// </summary>
        /// <param name="d">未使用</param>
        private void OnAddPlugin(object? d)
        {
            if (ClairObserver.IsClairRunning)
            {
                UserInteractor.ShowMessage("エラー", "V-nasClairが起動中のためプラグインの追加が行えません。", MessageType.Error);
                return;
            }

            // A cancelled dialog returns false and ends the handler before any install is
            // attempted.
            if (!UserInteractor.SelectFile("プラグインの追加", "プラグインファイル|*.bfz|すべてのファイル|*.*", out string path, DefaultDirectory))
            {
                return;
            }

            // A dialog that returns true with an empty path also stops here.
            if (string.IsNullOrEmpty(path)) { return; }

            try
            {
                // The callback receives a plugin name and returns the user's Yes/No answer.
                // InstallBfz uses it to decide whether to overwrite an existing plugin.
                PluginManager.InstallBfz(path, pluginName =>
                {
                    return UserInteractor.AskYesNo("確認", $"すでに{pluginName}は存在されています。上書きしてよろしいですか?");
                });

                UserInteractor.ShowMessage("情報", "プラグインを追加しました。");

                // The list is reloaded only after a successful install; if InstallBfz throws, the
                // current list stays as it is.
                Plugins = new ObservableCollection<Plugin.Plugin>(PluginManager.GetInstalledPlugins());
            }
            catch (Exception)
            {
                // Any exception from the install or the reload ends up here, with the selected
                // path shown in the message.
                UserInteractor.ShowMessage("エラー", $"{path}の追加に失敗しました。", MessageType.Error);
            }
        }


        /// <summary>
        ///    プラグイン削除コマンドの実体
        /// </summary>
        /// <param name="parameter">プラグイン情報</param>
        private void OnRemovePlugin(object? parameter)
        {
            if (ClairObserver.IsClairRunning)
            {
                UserInteractor.ShowMessage("エラー", "V-nasClairが起動中のためプラグインの追加が行えません。", MessageType.Error);
                return;
            }

            // プラグイン情報
            Plugin.Plugin? plugin = parameter as Plugin.Plugin;

            // 引数が渡されていない場合は例外とする
            ArgumentNullException.ThrowIfNull(plugin, nameof(plugin));

            // プラグイン管理クラスが指定されていない
            if (PluginManager == null)
            {
                // This check runs only after the parameter has been confirmed as a Plugin. If the
                // parameter was null or of another type, ThrowIfNull has already thrown
                // ArgumentNullException.
                throw new InvalidOperationException($"{nameof(PluginManager)}を設定する必要があります");
            }

            // ユーザー操作クラスが指定されていない
            if (UserInteractor == null)
            {
                throw new InvalidOperationException($"{nameof(UserInteractor)}を設定する必要があります");
            }

            // ユーザーに削除可否を問い合わせ、キャンセルを指示されればキャンセル
            if (!UserInteractor.AskOkCancel("確認", $"{plugin.PluginName}を削除します。"))
            {
                // Cancelling here leaves everything untouched, and the list is not reloaded.
                return;
            }

            // ユーザーデータを削除するかどうかを問い合わせる
            bool userDataFlag = UserInteractor.AskOkCancel("確認", "ユーザーデータも削除しますか？");

            // プラグインを削除する
            bool result = PluginManager.Uninstall(plugin, userDataFlag);

            // 目次情報を再取得する
            Plugins = new ObservableCollection<Plugin.Plugin>(PluginManager.GetInstalledPlugins());

            // The list has already been reloaded at this point, whatever the result. A false
            // result means Uninstall reported that some files were left behind.
            if (result)
            {
                UserInteractor.ShowMessage("情報", $"{plugin.PluginName}を削除しました");
            }
            else
            {
                UserInteractor.ShowMessage("警告", $"{plugin.PluginName}を削除しましたが、一部のファイルの削除に失敗しました。", MessageType.Warning);
            }
        }

        /// <summary>
        ///    プラグイン設定保存コマンドの実体
        /// </summary>
        /// <param name="d">未使用</param>
        private void OnSave(object? d)
        {
            try
            {
                // The check sits inside the try block, so an exception from it or from the reload
                // below also shows the save error.
                if (ClairObserver.IsClairRunning)
                {
                    UserInteractor.ShowMessage("エラー", "V-nasClairが起動中のため変更が保存できませんでした。", MessageType.Error);
                    // Reloading throws away the unsaved edits shown in the bound list, so the view
                    // goes back to the stored state.
                    Plugins = new ObservableCollection<Plugin.Plugin>(PluginManager.GetInstalledPlugins());
                    return;
                }
                // The bound collection is saved as it is, including any edits made through the UI.
                PluginManager.Save(Plugins);
            }
            catch (Exception)
            {
                UserInteractor.ShowMessage("エラー", "設定の保存に失敗しました。", MessageType.Error);
            }
        }

        /// <summary>
        /// APIの初期化要求コマンドメソッド本体
        /// </summary>
        /// <param name="d">未使用</param>
        private void OnResetApi(object? d)
        {
            if (ClairObserver.IsClairRunning)
            {
                UserInteractor.ShowMessage("エラー", "V-nasClairが起動中のため初期化できません。", MessageType.Error);
                return;
            }

            if (!UserInteractor.AskYesNo("確認", "すべてのプラグインを削除します。よろしいですか？"))
            {
                return;
            }

            // Yes adds the whole roaming directory to the delete list; No adds only its config and
            // resource directories. The local directory is included either way.
            bool useUserData = UserInteractor.AskYesNo("確認", "ユーザデータも同時に削除しますか？");

            // For example, a No answer gives three paths: the local directory, the roaming config
            // directory and the roaming resource directory.
            List<string> pathList = [Context.DorvodexLocalAppDataDirectory];
            if (useUserData) pathList.Add(Context.DorvodexRoamingAppDataDirectory);
            else
            {
                pathList.Add(Context.DorvodexRoamingConfigDirectory);
                pathList.Add(Context.DorvodexRoamingResourceDirectory);
            }

            bool isNotFailure = true;
            foreach (var path in pathList)
            {
                try
                {
                    // A directory that does not exist is skipped and does not count as a failure;
                    // a failed delete is recorded and the remaining paths are still tried.
                    if(Directory.Exists(path))
                        Directory.Delete(path, true);
                }
                catch (Exception)
                {
                    isNotFailure = false;
                }
            }

            if(!isNotFailure)
            {
                UserInteractor.ShowMessage("警告", "処理が完了しましたが、1つ以上のフォルダの削除に失敗しました。", MessageType.Warning);
            }
            else
            {
                // The list is reloaded after the message, whether or not every delete succeeded.
                UserInteractor.ShowMessage("通知", "処理が完了しました。");
            }

            // 目次情報を再取得する
            Plugins = new ObservableCollection<Plugin.Plugin>(PluginManager.GetInstalledPlugins());
        }

        /// <summary>
        /// ヘルプメッセージ表示コマンドメソッド本体
        /// </summary>
        /// <param name="d">未使用</param>
        private static void OnHelp(object? d)
        {
            // The help page name is fixed, so this handler uses no instance state and ignores its
            // parameter.
            WebHelp.OpenHelp("DORVODEX_c_0x9100_plugin_tool.html");
        }

        private void OnSettingChanged(object? sender, EventArgs e)
        {
           // The installed list is read once, and the same snapshot is used for both the
           // comparison and the new collection.
           var installedPlugins = PluginManager.GetInstalledPlugins();

           // SequenceEqual compares items in order with Plugin's default equality. The collection
           // is replaced only when the two differ, so an unchanged setting does not rebind the
           // list.
           if(!Plugins.SequenceEqual(installedPlugins))
            {
                Plugins = new ObservableCollection<Plugin.Plugin>(installedPlugins);
            }
        }
    }
}
