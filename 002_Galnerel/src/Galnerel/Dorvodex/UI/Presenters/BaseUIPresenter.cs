using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Windows;
using System.Windows.Controls;
using App.Text;
using Commands;
using Galnerel.Dorvodex.Application;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Log;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI.Controls;
using Galnerel.Dorvodex.UI.Dialogs;
using Galnerel.Dorvodex.UI.EventData;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Presenters
{
    /// <summary>
    /// <para lang="ja">表示器基底クラスです。</para>
    /// <para lang="en">This is the base class for editor.</para>
    /// </summary>
    public class BaseUIPresenter : AbstractPresenter<OkCancelDialog>
    {
        /// <summary>
        /// <para lang="ja">ヘルプが表示可能かを保持するインスタンス変数です。</para>
        /// <para lang="en">Instance variable that holds whether help can be displayed.</para>
        /// </summary>
        private bool hasHelpItem;

        /// <summary>
        /// <para lang="ja">プラグインコマンド情報を保持します。</para>
        /// <para lang="en">Hold plugin command information.</para>
        /// </summary>
        protected PluginCommandContext commandContext;

        //-------------------
        //  member variable
        //-------------------
        /// <summary>
        /// <para lang="ja">ビューの詳細です。</para>
        /// <para lang="en">Details of the view.</para>
        /// </summary>
        internal UserInterface dialogView = null;

        /// <summary>
        /// <para lang="ja">一時的なコントロール</para>
        /// <para lang="en">Temporary control.</para>
        /// </summary>
        private Dictionary<string, IBaseControl> temporarilyControl = null;

        //-------------------
        //  member variable
        //-------------------
        /// <summary>
        /// <para lang="ja">OKCancelダイアログです。</para>
        /// <para lang="en">It is an OK Cancel dialog.</para>
        /// </summary>
        private OkCancelDialog okCancelDialog = null;

        /// <summary>
        /// <para lang="ja">コントロールを生成するインスタンスです。</para>
        /// <para lang="en">An instance that creates a control.</para>
        /// </summary>
        public ControlFactory ControlFactory { get; }

        //-------------------
        //  member variable
        //-------------------
        private bool isOnPreview = false;

        /// <summary>
        /// <para lang="ja">キャンセルボタンが押された時に発生するイベントです。</para>
        /// <para lang="en">Event that occurs when the cancel button is pressed.</para>
        /// </summary>
        public event EventHandler OnCanceled;
        /// <summary>
        /// <para lang="ja">OKボタンが押された時に発生するイベントです。</para>
        /// <para lang="en">Event that occurs when the OK button is pressed.</para>
        /// </summary>
        public event EventHandler<InputDictionaryValueEventArgs> OnOK;
        /// <summary>
        /// <para lang="ja">ヘルプの表示要求時に発生するイベントです。</para>
        /// <para lang="en">Event that occurs when a help display request is made.</para>
        /// </summary>
        public Action OnShowHelp { get; set; }
        /// <summary>
        /// <para lang="ja">コントロール生成時に発生するイベントです。</para>
        /// <para lang="en">Event that occurs when a control is generated.</para>
        /// </summary>
        public Action OnCreateControl { get; set; }
        /// <summary>
        /// <para lang="ja">プレビュー可能かを判断するイベントです。</para>
        /// <para lang="en">An event that determines whether preview is possible.</para>
        /// </summary>
        public Action<object, EventArgs> OnPreview { get; set; }
        /// <summary>
        /// <para lang="ja">ダイアログ幅</para>
        /// <para lang="en">Dialog width</para>
        /// </summary>
        public int DialogWidth { get; set; }
        /// <summary>
        /// <para lang="ja">ダイアログ高さ</para>
        /// <para lang="en">Dialogue height</para>
        /// </summary>
        public int DialogHeight { get; set; }
        /// <summary>
        /// <para lang="ja">ダイアログの最小幅です。</para>
        /// <para lang="en">This is the minimum width of the dialog.</para>
        /// </summary>
        public int? DialogMinWidth { get; set; }
        /// <summary>
        /// <para lang="ja">ダイアログの最大幅です。</para>
        /// <para lang="en">This is the maximum width of the dialog.</para>
        /// </summary>
        public int? DialogMaxWidth { get; set; }
        /// <summary>
        /// <para lang="ja">ダイアログの最小高さです。</para>
        /// <para lang="en">This is the minimum height of the dialog.</para>
        /// </summary>
        public int? DialogMinHeight { get; set; }
        /// <summary>
        /// <para lang="ja">ダイアログの最大高さです。</para>
        /// <para lang="en">This is the maximum height of the dialog.</para>
        /// </summary>
        public int? DialogMaxHeight { get; set; }
        /// <summary>
        /// <para lang="ja">ヘルプの有無。</para>
        /// <para lang="en">Presence or absence of Help.</para>
        /// </summary>
        public bool HasHelpItem { get { return hasHelpItem; } }
        /// <summary>
        /// <para lang="ja">バリデータを設定できるプロパティです。</para>
        /// <para lang="en">This is a property to set the validator.</para>
        /// </summary>
        public UIValidator Validator
        {
            get
            {
                return dialogView.Validator;
            }
            set
            {
                dialogView.Validator = value;
            }
        }
        /// <summary>
        /// <para lang="ja">プラグインコマンドプロバイダです。</para>
        /// <para lang="en">Plugin command provider.</para>
        /// </summary>
        public PluginCommandContext CommandContext
        {
            get
            {
                return commandContext;
            }
        }
        /// <summary>
        /// <para lang="ja">オブザーバです。</para>
        /// <para lang="en">It is an observer.</para>
        /// </summary>
        public ApplicationEvents EventObserver
        {
            get
            {
                return dialogView.ApplicationEvents;
            }
        }


        /// <summary>
        /// <para lang="ja">モードレスダイアグ時にtrue</para>
        /// <para lang="en">true for modeless diagnosis</para>
        /// </summary>
        public bool IsModeless { set; get; }

        /// <summary>
        /// <para lang="ja">常に一番上に表示するフラグ</para>
        /// <para lang="en">Flag to always display at the top</para>
        /// </summary>
        public bool StaysAbove
        {
            get
            {
                return dialogView?.StaysAbove ?? true;
            }
            set
            {
                if (dialogView != null)
                {
                    dialogView.StaysAbove = value;
                }
            }
        }

        /// <summary>
        /// <para lang="ja">タスクバーにボタンを作成するフラグ</para>
        /// <para lang="en">Flag to create button on task bar</para>
        /// </summary>
        public bool ShowInTaskBar
        {
            get
            {
                return dialogView?.ShowInTaskbar ?? false;
            }
            set
            {
                if (dialogView != null)
                {
                    dialogView.ShowInTaskbar = value;
                }
            }
        }

        /// <summary>
        /// <para lang="ja">表示フラグ</para>
        /// <para lang="en">Display flag</para>
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return dialogView?.IsVisible ?? false;
            }
            set
            {
                if (dialogView == null)
                {
                    return;
                }
                if (dialogView.IsVisible == value)
                {
                    return;
                }
                dialogView.Visibility = value ? Visibility.Visible : Visibility.Hidden;

                if (dialogView.Status != UserInterface.DialogStatus.SHOWING)
                {
                    return;
                }
                if (value)
                {
                    dialogView.Show();
                }
                else
                {
                    dialogView.Hide();
                }
            }
        }


        /// <summary>
        /// <para lang="ja">ユーザが閉じれるかどうかでのフラグ</para>
        /// <para lang="en">Flag for whether the user can close the application</para>
        /// </summary>
        public bool CanUserClose
        {
            get
            {
                if (dialogView == null)
                {
                    return false;
                }
                return dialogView.ArrowUserClose;
            }
            set
            {
                if (dialogView != null)
                {
                    dialogView.ArrowUserClose = value;
                }
            }
        }

        /// <summary>
        /// <para lang="ja">ユーザが最小化できるかどうか</para>
        /// <para lang="en">Whether the user can minimize it</para>
        /// </summary>
        public bool CanMinimize
        {
            get
            {
                if (dialogView == null)
                {
                    return false;
                }
                return dialogView.ArrowUserMinimize;
            }
            set
            {
                if (dialogView != null)
                {
                    dialogView.ArrowUserMinimize = value;
                }
            }
        }

        public bool CanMaximize
        {
            get
            {
                if (dialogView == null)
                {
                    return false;
                }
                return dialogView.ArrowUserMaximize;
            }
            set
            {
                if (dialogView != null)
                {
                    dialogView.ArrowUserMaximize = value;
                }
            }
        }


        /// <summary>
        /// <para lang="ja">ボタンの配置</para>
        /// <para lang="en">Button layout</para>
        /// </summary>
        public DialogButtonLayout ButtonLayout { get; set; }

        /// <summary>
        /// <para lang="ja">OK用ボタンテキスト</para>
        /// <para lang="en">OK button text</para>
        /// </summary>
        public string OkButtonName { get; set; } = StringTable.GetString50();
        /// <summary>
        /// <para lang="ja">キャンセル用ボタンテキスト</para>
        /// <para lang="en">Cancel button</para>
        /// </summary>
        public string CancelButtonName { get; set; } = StringTable.GetString51();


        /// <summary>
        /// <para lang="ja">コンストラクタです。</para>
        /// <para lang="en">This is the constructor.</para>
        /// </summary>
        /// <param name="context">
        /// <para lang="ja">プラグインコマンド情報を保持したデータ。</para>
        /// <para lang="en">Data containing plugin command information.</para>
        /// </param>
        public BaseUIPresenter(PluginCommandContext context)
        {
            commandContext = context;
            // The view is created in the constructor, so the properties that forward to it work
            // before Setup; after a modal Setup returns the view is null and those getters fall
            // back to their defaults.
            dialogView = new UserInterface();

            // The factory shares the view's event manager, so controls it builds raise validation
            // and input events on this dialog.
            ControlFactory = new ControlFactory(context, dialogView.UIEventManager);

            DialogHeight = 0;
            DialogWidth = 0;
            hasHelpItem = false;

            // The icon is taken from the main window handle of the command context, so the context
            // must not be null here.
            dialogView.SetIconImage(context.MainHWnd);
        }

        /// <summary>
        /// <para lang="ja">コンストラクタです。</para>
        /// <para lang="en">This is the constructor.</para>
        /// </summary>
        /// <param name="context">
        /// <para lang="ja">プラグインコマンド情報を保持したデータ。</para>
        /// <para lang="en">Data containing plugin command information.</para>
        /// </param>
        /// <param name="plugin">
        /// <para lang="ja">プラグインリソース</para>
        /// <para lang="en">Plugin resources</para>
        /// </param>
        /// <param name="key">
        /// <para lang="ja">キー</para>
        /// <para lang="en">Key</para>
        /// </param>
        public BaseUIPresenter(PluginCommandContext context, DonotImplementDirectlyAbstractPlugin plugin, string key)
        {
            commandContext = context;
            dialogView = new UserInterface();

            ControlFactory = new ControlFactory(context, dialogView.UIEventManager);

            // Only this constructor gives the view a serializer keyed by the plugin and key; the
            // other leaves it unset.
            dialogView.DialogSerializer = new WindowPersistence(plugin, this, key);

            DialogHeight = 0;
            DialogWidth = 0;
            hasHelpItem = false;

            dialogView.SetIconImage(context.MainHWnd);
        }

        /// <summary>
        /// <para lang="ja">UserInterfaceに登録されたイベントを解除するメソッドです。</para>
        /// <para lang="en">This is a method to cancel the event registered in the UserInterface.</para>
        /// </summary>
        public void DestroyDelegate()
        {
            dialogView.Created -= _OnCreateHandler;
            dialogView.Activated -= OnActivatedHandler;
            dialogView.Deactivated -= OnDeactivatedHandler;

            dialogView.InputChangeHandler -= OnInputChangeHandler;

            // The weak handlers are removed by event name, so these names must match the ones used
            // when the handlers were added.
            WeakEventManager<UserInterface, ExecuteEventArgs>.RemoveHandler(dialogView, StringTable.GetString52(), OnExecuteHandler);
            WeakEventManager<UserInterface, CanceledEventArgs>.RemoveHandler(dialogView, StringTable.GetString53(), OnCanceledHandler);
            dialogView.Destroy -= _OnDestroy;
            dialogView.OnShowHelp -= _OnShowHelpAction;
            dialogView.CreateWindowChrome -= _OnCreateWindowChrome;

            WeakEventManager<UserInterface, EventArgs>.RemoveHandler(dialogView, StringTable.GetString54(), OnUIErrorChanged);

            // Clearing the caller's callbacks lets the presenter drop references to plugin code
            // once the view is destroyed; OnCanceled is not cleared here.
            OnOK = null;
            OnShowHelp = null;
            OnCreateControl = null;
            OnPreview = null;
            // This goes through the Validator property, so it needs dialogView to be non-null.
            Validator = null;
        }
        /// <summary>
        /// <para lang="ja">表示用のセットアップメソッドです。</para>
        /// <para lang="en">Display setup method.</para>
        /// <param name="hOwnerWnd">
        /// <para lang="ja">親のハンドラ</para>
        /// <para lang="en">Parent handler</para>
        /// </param>
        /// </summary>
        private void Setup(IntPtr hOwnerWnd)
        {
            try
            {
                // Handlers are attached before OnCreateControl runs, so events raised while
                // controls are built already reach this presenter.
                dialogView.Created += _OnCreateHandler;
                dialogView.Activated += OnActivatedHandler;
                dialogView.Deactivated += OnDeactivatedHandler;

                dialogView.InputChangeHandler += OnInputChangeHandler;

                WeakEventManager<UserInterface, ExecuteEventArgs>.AddHandler(dialogView, StringTable.GetString52(), OnExecuteHandler);
                WeakEventManager<UserInterface, CanceledEventArgs>.AddHandler(dialogView, StringTable.GetString53(), OnCanceledHandler);
                dialogView.Destroy += _OnDestroy;
                dialogView.OnShowHelp += _OnShowHelpAction;
                dialogView.CreateWindowChrome += _OnCreateWindowChrome;

                WeakEventManager<UserInterface, EventArgs>.AddHandler(dialogView, StringTable.GetString54(), OnUIErrorChanged);

                // The caller's controls must exist before the buttons are added and the label
                // width is measured below.
                OnCreateControl?.Invoke();

                okCancelDialog = new OkCancelDialog(OkButtonName, CancelButtonName);
                // Help counts as available only when a help callback was set before Setup.
                hasHelpItem = OnShowHelp != null;
                if (ButtonLayout == DialogButtonLayout.OKCancel)
                {
                    okCancelDialog.AddOKCancelButton(dialogView);
                    // The OK button is bound to the view's execute command only in the OK/Cancel
                    // layout; other layouts get no OK button from here.
                    dialogView.ConfigureExecCommand(okCancelDialog.ButtonOK);
                }

                dialogView.HasHelpItem = HasHelpItem;
                dialogView.Hwnd = hOwnerWnd;

                // Label width is measured after all controls are registered, since it scans every
                // registered control.
                AdjustLabelWidth();

                // Validation runs once before showing, so the error text and preview gating start
                // from the current input values.
                ForceUpdateUIError();

                // This calls the inherited Setup, which runs Initialize; a modal dialog blocks
                // here until it closes.
                Setup(okCancelDialog);
            }
            finally
            {
                // モードレスではないダイアログ
                if (!IsModeless)
                {
                    // By the time this finally block runs for a modal dialog, the dialog has
                    // already ended, so the view is closed and released even when setup throws.
                    dialogView?.SafeClose();
                    dialogView = null;
                }
                else
                {
                    EventHandler handler = null;
                    handler = (sender, e) =>
                    {
                        // A modeless view stays referenced until its Closed event, then the
                        // handler unhooks itself and the reference is dropped.
                        dialogView.Closed -= handler;
                        dialogView = null;
                    };
                    dialogView.Closed += handler;
                }
            }
        }
        /// <summary>
        /// <para lang="ja">表示用のセットアップメソッドです。</para>
        /// <para lang="en">Display setup method.</para>
        /// </summary>
        public void Setup()
        {
            Setup(commandContext.MainHWnd);
        }
        /// <summary>
        /// <para lang="ja">表示用の親Presenter付きセットアップメソッドです。</para>
        /// <para lang="en">Display setup method with parent presenter.</para>
        /// <param name="parentPresenter">
        /// <para lang="ja">親のPresenter</para>
        /// <para lang="en">Parent presenter</para>
        /// </param>
        /// </summary>
        public void Setup(BaseUIPresenter parentPresenter)
        {
            // The parent must already have a live view; a parent whose modal Setup has finished
            // has a null view and this throws.
            dialogView.ParentWindow = parentPresenter.dialogView;
            Setup(parentPresenter.dialogView.Hwnd);
        }

        /// <summary>
        /// <para lang="ja">入力コントロールパーツの追加用メソッドです。</para>
        /// <para lang="en">This is a method for adding input control parts.</para>
        /// <param name="control">
        /// <para lang="ja">追加するコントロールパーツ。</para>
        /// <para lang="en">Control parts to add.</para>
        /// </param>
        /// </summary>
        public void AddUIControl(IBaseControl control)
        {
            // A control already in the body or the footer is ignored, so one control never appears
            // in both lists.
            if (!ContainsControl(control))
            {
                dialogView.ControlMasters.Add(control);
            }
        }
        /// <summary>
        /// <para lang="ja">フッターコントロールパーツの追加用メソッドです。</para>
        /// <para lang="en">This is a method for adding footer control parts.</para>
        /// <param name="control">
        /// <para lang="ja">追加するコントロールパーツ。</para>
        /// <para lang="en">Control parts to add.</para>
        /// </param>
        /// </summary>
        public void AddFooterUIControl(IBaseControl control)
        {
            if (!ContainsControl(control))
            {
                dialogView.FooterControls.Add(control);
            }
        }

        /// <summary>
        /// <para lang="ja">コントロールがすでに登録されているか確認します。</para>
        /// <para lang="en">Make sure the control is already registered.</para>
        /// <param name="control">
        /// <para lang="ja">確認するコントロールパーツ。</para>
        /// <para lang="en">Control parts to check.</para>
        /// </param>
        /// <return>
        /// <para lang="ja">確認したいコントロールパーツがすでにあるかどうか。</para>
        /// <para lang="en">Whether the control parts you want to check already exist.</para>
        /// </return>
        /// </summary>
        private bool ContainsControl(IBaseControl control)
        {
            return dialogView.ControlMasters.Contains(control) || dialogView.FooterControls.Contains(control);
        }

        /// <summary>
        /// <para lang="ja">コントロールパーツと一緒にinputBuckupのデータをクリアします。</para>
        /// <para lang="en">Clear inputBackup data along with control parts.</para>
        /// </summary>
        public void ClearUIDataAndEvent()
        {
            // Unlike ClearUIData, this also releases the view's delegates before the lists are
            // replaced.
            dialogView.ReleaseDelegate();

            dialogView.ControlMasters = new List<IBaseControl>();
            dialogView.FooterControls = new List<IBaseControl>();
            dialogView.SystemControls = new List<IBaseControl>();
            dialogView.WindowChromeControlMasters = new Dictionary<string, IBaseControl>();
        }

        /// <summary>
        /// <para lang="ja">コントロールパーツのみクリアします。</para>
        /// <para lang="en">Clear only control parts.</para>
        /// </summary>
        public void ClearUIData()
        {
            dialogView.ClearInputData();

            dialogView.ControlMasters = new List<IBaseControl>();
            dialogView.FooterControls = new List<IBaseControl>();
            dialogView.SystemControls = new List<IBaseControl>();
            dialogView.WindowChromeControlMasters = new Dictionary<string, IBaseControl>();
        }
        /// <summary>
        /// <para lang="ja">ボタンとキュッと再作成するメソッドです。</para>
        /// <para lang="en">Method to recreate buttons and clicks.</para>
        /// </summary>
        public void ReControlCreate()
        {
            // A new button set is built from the current button names, so name changes made after
            // the first Setup take effect here.
            okCancelDialog = new OkCancelDialog(OkButtonName, CancelButtonName);
            if (ButtonLayout == DialogButtonLayout.OKCancel)
            {
                okCancelDialog.AddOKCancelButton(dialogView);
                dialogView.ConfigureExecCommand(okCancelDialog.ButtonOK);
            }
            dialogView.DialogCreate();
        }
        /// <summary>
        /// <para lang="ja">入力値を更新するメソッドです。</para>
        /// <para lang="en">Method to update the input value.</para>
        /// </summary>
        public void UpdateUIData()
        {
            // DoEvents lets the validation request be processed before this method returns.
            dialogView.UIEventManager.RequestValidation(this, EventArgs.Empty);
            dialogView.DoEvents();
        }
        /// <summary>
        /// <para lang="ja">初期設定メソッドです。</para>
        /// <para lang="en">This is the initial setting method.</para>
        /// </summary>
        protected override void Initialize()
        {
            var visualEffector = new VisualEffector(commandContext);

            dialogView.UiEffector = visualEffector;

            // A view with no parent presenter falls back to the application's main window as its
            // owner.
            if (dialogView.ParentWindow == null)
            {
                dialogView.ParentWindowHandle = commandContext.MainHWnd;
            }

            dialogView.startup();
            UserOperationLogger.Info(StringTable.GetString55() + dialogView.Title);

            if (!IsModeless)
            { // モードレス以外の場合
                var isWaiting = true;
                // Wait pumps events on this thread until the condition returns false or the wait
                // loop is canceled.
                Wait(() =>
                {
                    // isWaiting makes sure the abort path closes the dialog only once, even though
                    // the condition keeps being polled.
                    if (isWaiting && PluginManager.IsAborting())
                    {
                        isWaiting = false;
                        // Close skips closing while the status is SHOWING, so setting CANCEL after
                        // it does not make it close here; the loop ends because the status is no
                        // longer SHOWING.
                        Close();
                        dialogView.Status = UserInterface.DialogStatus.CANCEL;
                    }

                    return dialogView.Status == UserInterface.DialogStatus.SHOWING;
                }, commandContext);
            }

            EventHandler closedHandler = null;
            closedHandler = (object sender, EventArgs e) =>
            {
                // The effector and the control factory live as long as the view, so both are
                // disposed when the window closes and the handler unhooks itself.
                visualEffector.Dispose();
                visualEffector = null;
                dialogView.Closed -= closedHandler;
                ControlFactory?.Dispose();
            };
            dialogView.Closed += closedHandler;
        }

        /// <summary>
        /// <para lang="ja">ダイアログが閉じた時の処理です。</para>
        /// <para lang="en">Processing when the dialog is closed.</para>
        /// </summary>
        internal void OnClosed()
        {
            // A close is reported to subscribers as a cancel.
            OnCanceled?.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// <para lang="ja">ダイアログを閉じるメソッドです。</para>
        /// <para lang="en">Method to close the dialog.</para>
        /// </summary>
        public void Close()
        {
            // Close does nothing while the status is SHOWING.
            if (dialogView?.Status == UserInterface.DialogStatus.SHOWING)
            {
                return;
            }
            dialogView?.SafeClose();
        }

        /// <summary>
        /// <para lang="ja">入力値適切か判断するメソッドです。</para>
        /// <para lang="en">A method to determine whether the input value is appropriate.</para>
        /// <param name="inputDictionary">
        /// <para lang="ja">入力値のタグ(string型キー)と、入力値(IBaseControl型)の辞書型.</para>
        /// <para lang="en">Dictionary type of input value tag (string type key) and input value (IBaseControl type).</para>
        /// </param>
        /// <param name="dictionaryValue">
        /// <para lang="ja">入力値のヘッダタグごと、入力値のタグ(string型キー)と、入力値(IBaseControl型)の辞書型.</para>
        /// <para lang="en">Input value header tag, input value tag (string type key), and input value (IBaseControl type) dictionary type.</para>
        /// </param>
        /// <return>
        /// <para lang="ja">入力された値の妥当性判定</para>
        /// <para lang="en">Validity of input value</para>
        /// </return>
        /// </summary>
        private bool Accepted(Dictionary<string, IBaseControl> inputDictionary, Dictionary<string, Dictionary<string, IBaseControl>> dictionaryValue)
        {
            InputDictionaryValueEventArgs args = new InputDictionaryValueEventArgs(inputDictionary, dictionaryValue);
            OnOK?.Invoke(this, args);

            // A handler sets EnqueueRetry to keep the dialog open; with no OnOK subscriber the
            // dialog is accepted.
            return !args.EnqueueRetry;
        }

        /// <summary>
        /// <para lang="ja">PluginManager経由でOnPreviewイベントを実行します。</para>
        /// <para lang="en">Preview event of PluginManager line.</para>
        /// </summary>
        /// <param name="sender">
        /// <para lang="ja">イベント発火</para>
        /// <para lang="en">Fire event</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">プレビュー可能かを判断するための値</para>
        /// <para lang="en">A value to determine if you can preview</para>
        /// </param>
        private void _OnPreviewSafe(object sender, PreviewEventArgs args)
        {
            // This guard stops a preview callback that changes inputs from starting another
            // preview on the same thread.
            if (isOnPreview)
            {
                // プレビュー実行中に、プレビューを実行しない
                return;
            }
            isOnPreview = true;
            // If OnPreview throws, the flag stays set and later previews are skipped.
            OnPreview?.Invoke(sender, args);
            isOnPreview = false;
        }
        /// <summary>
        /// <para lang="ja">コントロールがクリックされたらダイアログが起動するイベントです。</para>
        /// <para lang="en">An event that activates a dialog when a control is clicked.</para>
        /// </summary>
        private void _OnCreateHandler()
        {
            // Sizes and limits are copied just before Run, so values set after construction but
            // before creation still apply.
            dialogView.DialogHeight = DialogHeight;
            dialogView.DialogWidth = DialogWidth;

            if (DialogMinHeight.HasValue)
            {
                // Unset limits leave the view's own minimum and maximum unchanged.
                dialogView.MinHeight = DialogMinHeight.Value;
            }
            if (DialogMaxHeight.HasValue)
            {
                dialogView.MaxHeight = DialogMaxHeight.Value;
            }

            if (DialogMinWidth.HasValue)
            {
                dialogView.MinWidth = DialogMinWidth.Value;
            }
            if (DialogMaxWidth.HasValue)
            {
                dialogView.MaxWidth = DialogMaxWidth.Value;
            }
            dialogView.Run();
        }

        /// <summary>
        /// <para lang="ja">ヘルプ表示のイベントです。</para>
        /// <para lang="en">This is the help display event.</para>
        /// </summary>
        private void _OnShowHelpAction()
        {
            OnShowHelp?.Invoke();
        }

        /// <summary>
        /// <para lang="ja">入力値内容がプレビュー上で有効か判断するイベントです。</para>
        /// <para lang="en">An event that determines whether the input value is valid in the preview.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">プレビュー実行可能を判断するイベント値。</para>
        /// <para lang="en">An event value that determines whether a preview can be executed.</para>
        /// </param>
        /// </summary>
        private void OnInputChangeHandler(object sender, InputChangeEventArgs args)
        {
            // A change with no control attached never triggers a preview.
            if (args == null)
            {
                return;
            }
            if (args.Control == null)
            {
                return;
            }

            // プレビューが実行できるか確認する。
            OnExecutePreviewHandler(sender, new PreviewEventArgs(args.Control, false));
        }

        /// <summary>
        /// <para lang="ja">ダイアログがアクティブになった時のイベントです。</para>
        /// <para lang="en">Event raised when the dialog is activated.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">イベント値。</para>
        /// <para lang="en">Event value.</para>
        /// </param>
        /// </summary>
        private void OnActivatedHandler(object sender, EventArgs args) { }
        /// <summary>
        /// <para lang="ja">ダイアログが非アクティブになった時のイベントです。</para>
        /// <para lang="en">Event raised when the dialog is deactivated.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">イベント値。</para>
        /// <para lang="en">Event value.</para>
        /// </param>
        /// </summary>
        private void OnDeactivatedHandler(object sender, EventArgs args) { }
        /// <summary>
        /// <para lang="ja">入力値内容がプレビュー上で有効か判断するイベントです。</para>
        /// <para lang="en">An event that determines whether the input value is valid in the preview.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">プレビュー実行可能を判断するイベント値。</para>
        /// <para lang="en">An event value that determines whether a preview can be executed.</para>
        /// </param>
        /// </summary>
        private void OnExecutePreviewHandler(object sender, PreviewEventArgs args)
        {
            // Preview runs only when the input has no validation errors and the dialog is still
            // showing.
            if (!dialogView.ErrorInfo.HasErrors && dialogView.Status == UserInterface.DialogStatus.SHOWING)
            {
                _OnPreviewSafe(sender, args);
            }
        }


        /// <summary>
        /// <para lang="ja">入力値内容決定時イベントを実行するイベントです。</para>
        /// <para lang="en">An event that executes the event when the input value is decided.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">入力値内容決定時のイベント値。</para>
        /// <para lang="en">Event value when the input value is determined.</para>
        /// </param>
        /// </summary>
        private void OnExecuteHandler(object sender, ExecuteEventArgs args)
        {
            // Setting CloseDialog to false keeps the dialog open so the user can correct input.
            args.CloseDialog = Accepted(model.InputDictionary, model.DirectoryValue);
            if (!args.CloseDialog)
            {
                UserOperationLogger.Info(StringTable.GetString56() + dialogView.Title);
            }
        }
        /// <summary>
        /// <para lang="ja">キャンセルボタンクリック時のイベントです。</para>
        /// <para lang="en">Event when the cancel button is clicked.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">キャンセルボタンクリック時のイベント値。</para>
        /// <para lang="en">Event value when the cancel button is clicked.</para>
        /// </param>
        /// </summary>
        private void OnCanceledHandler(object sender, CanceledEventArgs args)
        {
            OnCanceled?.Invoke(sender, args);
        }
        /// <summary>
        /// <para lang="ja">ダイアログを非表示にする時、UserInterfaceのDestoroyをする時に起動して必要な登録情報を削除します。</para>
        /// <para lang="en">When hiding the dialog, start when destroying UserInterface and delete necessary registered information.</para>
        /// </summary>
        private void _OnDestroy()
        {
            // Handlers are removed when the view is destroyed so the view does not keep this
            // presenter alive; the context is cleared afterwards.
            DestroyDelegate();
            commandContext = null;
        }


        /// <summary>
        /// <para lang="ja">ウィンドウのボタン等を作成するイベントです。</para>
        /// <para lang="en">An event that creates a window button or the like.</para>
        /// </summary>
        private void _OnCreateWindowChrome()
        {
            // Chrome is built from the button set; it needs okCancelDialog, so it must run after
            // Setup creates the buttons.
            dialogView.WindowChromePanel = okCancelDialog.CreateChrome(dialogView);
            dialogView.MaximizeButtonId = okCancelDialog.MaximizeButton.Id;
            dialogView.RestoreButtonId = okCancelDialog.RestoreButton.Id;
        }

        /// <summary>
        /// <para lang="ja">入力中の待機メソッドです。</para>
        /// <para lang="en">Standby method during input.</para>
        /// <param name="waiting">
        /// <para lang="ja">入力確定待ちのデリゲートメソッド。</para>
        /// <para lang="en">Delegate method waiting for input confirmation.</para>
        /// </param>
        /// <param name="context">
        /// <para lang="ja">プラグインコマンド情報を保持したデータ。</para>
        /// <para lang="en">Data containing plugin command information.</para>
        /// </param>
        /// </summary>
        private static void Wait(WaitCondition waiting, PluginCommandContext context)
        {
            using (Get.GetJustWait eventLoop = new Get.GetJustWait(context))
            {
                // The loop ends as soon as the condition is false or the wait loop reports it was
                // canceled.
                while (waiting() && !eventLoop.IsCanceled)
                {
                    eventLoop.ProcessEvents();
                }
            }
        }


        /// <summary>
        /// <para lang="ja">入力中に何かエラーが発生した際のイベントです。</para>
        /// <para lang="en">This event is triggered when an error occurs during input.</para>
        /// <param name="sender">
        /// <para lang="ja">イベント発火。</para>
        /// <para lang="en">Fire event.</para>
        /// </param>
        /// <param name="args">
        /// <para lang="ja">入力中のエラー情報イベント値。</para>
        /// <para lang="en">Error information event value during input.</para>
        /// </param>
        /// </summary>
        private void DialogException(object sender, FirstChanceExceptionEventArgs args)
        {
            CoreLog.LogError(args.Exception.Message);
        }

        /// <summary>
        /// <para lang="ja">コントロールに設定された情報を順追って確認するイベントです。</para>
        /// <para lang="en">This event checks the information set on the control in order.</para>
        /// <param name="control">
        /// <para lang="ja">入力値内容の情報。</para>
        /// <para lang="en">Information on the contents of the input value.</para>
        /// </param>
        /// </summary>
        private IEnumerable<IBaseControl> RecursiveTraverse(IBaseControl control)
        {
            var visitor = new ControlCollector();
            control.Accept(visitor);

            return visitor.GetResult();
        }

        /// <summary>
        /// <para lang="ja">入力欄の幅を調整するイベントです。</para>
        /// <para lang="en">This is an event for adjusting the width of the input field.</para>
        /// </summary>
        private void AdjustLabelWidth()
        {
            var allControls = new List<IBaseControl>();
            // Footer controls are measured as well, so one label width covers the body and the
            // footer.
            foreach (var control in dialogView.ControlMasters.Concat(dialogView.FooterControls))
            {
                allControls.AddRange(RecursiveTraverse(control));
            }

            // Only controls whose type directly lists IIsolatable count; other controls do not
            // affect the width.
            var isolatables = allControls.Where(d => d.GetType().GetInterfaces().Any(type => type == typeof(IIsolatable))).Select(d => d as IIsolatable);
            // The width never drops below 100, for example labels measuring 60 and 85 still give
            // 100, and a label of 140 gives 140.
            var defaultWidth = 100.0;
            var txtBlock = new TextBlock();
            foreach (var isolatable in isolatables)
            {
                if (!isolatable.LabelWidth.HasValue)
                {
                    // Controls with an explicit LabelWidth are left out, so only auto-sized labels
                    // set the shared default.
                    txtBlock.Text = isolatable.LabelMessage + StringTable.GetString57();
                    // Measuring with unlimited space gives the single-line width of the text.
                    txtBlock.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
                    defaultWidth = Math.Max(defaultWidth, txtBlock.DesiredSize.Width);
                }
            }

            ControlFactory.DefaultLabelWidth = defaultWidth;
        }

        /// <summary>
        /// <para lang="ja">入力値を有効判定するメソッドです。</para>
        /// <para lang="en">Method to evaluate the validity of an input value.</para>
        /// </summary>
        public void Revalidate()
        {
            dialogView.UIEventManager.RequestValidation(this, EventArgs.Empty);
        }

        /// <summary>
        /// <para lang="ja">入力値内容が正しいか判定するメソッドです。</para>
        /// <para lang="en">A method to determine whether the input value is correct.</para>
        /// </summary>
        private void ForceUpdateUIError()
        {
            dialogView.Revalidate();
        }

        /// <summary>
        /// <para lang="ja">入力値内容が正しいか判定するメソッドです。</para>
        /// <para lang="en">A method to determine whether the input value is correct.</para>
        /// </summary>
        private void OnUIErrorChanged(object sender, EventArgs e)
        {
            // The error text is updated only when the button set has an error text block.
            if(okCancelDialog.ErrorMessage != null)
            {
                okCancelDialog.ErrorMessage.Text = dialogView.ErrorMessage;
            }
        }

        /// <summary>
        /// <para lang="ja">コントロールを再帰的に収集するビジターです。</para>
        /// <para lang="en">Visitor that collects controls recursively.</para>
        /// </summary>
        private class ControlCollector : IControlMasterVisitor
        {
            private List<IBaseControl> controls = new List<IBaseControl>();

            /// <summary>
            /// Callers get a read-only wrapper, so they cannot change the collected list.
            /// </summary>
            public IReadOnlyList<IBaseControl> GetResult()
            {
                return new ReadOnlyCollection<IBaseControl>(controls);
            }

            public void Visit(IBaseControl control)
            {
                controls.Add(control);
            }

            public void Visit(IButtonControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IDropDownListControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ICheckBoxControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IRadioControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IControlsRowControl control)
            {
                controls.Add((IBaseControl)control);
                // Children already collected are skipped, so a control reached twice is not
                // visited again.
                foreach (IBaseControl child in control.ControlList)
                {
                    if (!controls.Contains(child))
                    {
                        child.Accept(this);
                    }
                }
            }

            public void Visit(IGroupControl control)
            {
                controls.Add((IBaseControl)control);
                foreach (IBaseControl child in control.ControlList)
                {
                    if (!controls.Contains(child))
                    {
                        child.Accept(this);
                    }
                }
            }

            public void Visit(ITabControl control)
            {
                controls.Add((IBaseControl)control);
                var tabControl = control as Controls.TabControl;
                if (tabControl == null)
                {
                    return;
                }
                // Only the concrete TabControl exposes its tab items; other ITabControl
                // implementations add just themselves.
                foreach (Controls.TabControl.TabItemViewModel tabItem in tabControl.TabItems)
                {
                    ((IBaseControl)tabItem)?.Accept(this);
                }
            }

            public void Visit(ITabItemControl control)
            {
                controls.Add((IBaseControl)control);
                foreach (IBaseControl child in control.ControlList)
                {
                    if (!controls.Contains(child))
                    {
                        child.Accept(this);
                    }
                }
            }

            public void Visit(IUserCustomControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IFileReadControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IFileWriteControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IDirectoryPathControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IIntegerInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IRealInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IStringInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IAngleInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ILengthInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IColorInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ILayerInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IScaleInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ILineTypeInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ILineWidthInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ICoordinateSystemInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ICoordinateSystemScalePairInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ICoordinateInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(ICoordinatesInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IElementInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IElementsInputControl control)
            {
                controls.Add((IBaseControl)control);
            }

            public void Visit(IMessageStackControl control)
            {
                controls.Add((IBaseControl)control);
            }
        }

        /// <summary>
        /// <para lang="ja">待機を続けるかを判定するデリゲートです。</para>
        /// <para lang="en">Delegate that decides whether to keep waiting.</para>
        /// </summary>
        private delegate bool WaitCondition();
    }
}
