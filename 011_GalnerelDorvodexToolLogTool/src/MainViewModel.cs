/*
 * Holds the state behind the log viewer window: column visibility flags, log filter flags, a line
 * limit and the commands bound to its buttons. Filter setters call UpdateLogs when
 * SetPropertyValue returns true, while column setters only raise change notification. ApplySetting
 * and ToSetting convert this state to and from MainWindowSetting, and ApplySetting turns off the
 * per-property refresh so that loading a whole setting ends in a single UpdateLogs call. Dialogs
 * go through the injected IUserInteractor, and log deletion goes through ILogService.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Galnerel.DorvodexTool.Commands;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Services;
using Galnerel.DorvodexTool.Utility;
using Galnerel.DorvodexTool.ViewModel;
using System;
using System.Windows.Data;
using System.Windows.Input;

namespace Galnerel.DorvodexTool.LogTool;

/// <summary>
/// ViewModel
/// </summary>
public partial class MainViewModel : BaseViewModel
{

    /// <summary>
    /// Builds every command first and ends with one UpdateLogs call, so the window starts with logs
    /// loaded under the default filter values. EnableUpdateLogOnPropertyChanged is already true
    /// here because field initializers run before the constructor body.
    /// </summary>
    public MainViewModel(IUserInteractor userInteractor, ILogService logService)
    {
        UserInteractor = userInteractor;
        LogService = logService;

        // Each toggle flips one column flag through its setter, so change notification fires and
        // bound columns follow.
        ToggleTimeStampVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsTimeStampVisible = !IsTimeStampVisible; }
        };
        ToggleCategoryVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsCategoryVisible = !IsCategoryVisible; }
        };
        ToggleSeverityVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsSeverityVisible = !IsSeverityVisible; }
        };
        ToggleProcessIdVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsProcessIdVisible = !IsProcessIdVisible; }
        };
        ToggleThreadIdVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsThreadIdVisible = !IsThreadIdVisible; }
        };
        ToggleSourceVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsSourceVisible = !IsSourceVisible; }
        };
        ToggleMessageVisibilityCommand = new RelayCommand()
        {
            ExecuteCore = _ => { IsMessageVisible = !IsMessageVisible; }
        };
        // Reload calls only UpdateLogs and leaves every filter and column flag as it is.
        ReloadCommand = new RelayCommand()
        {
            ExecuteCore = _ => { UpdateLogs(); }
        };
        ResetDisplayCommand = new RelayCommand()
        {
            ExecuteCore = _ => { OnResetDisplay(); }
        };
        DeleteLogCommand = new RelayCommand()
        {
            ExecuteCore = _ => { OnDeleteLog(); }
        };
        ShowHelpCommand = new RelayCommand()
        {
            ExecuteCore = _ => { WebHelp.OpenHelp("DORVODEX_c_0x9200_log_tool.html"); }
        };

        UpdateLogs();
    }

    /// <summary>
    /// Yields the severities whose flag is on, in the order Debug, Info, Warning, Error, Fatal, and
    /// yields nothing when all five flags are off. It is a lazy iterator, so it reads the flags
    /// when it is enumerated, not when it is called.
    /// </summary>
    private IEnumerable<Severity> GetDisplayedLogLevels()
    {
        if(IsDebugVisible) yield return Severity.Debug;
        if(IsInfoVisible) yield return Severity.Info;
        if(IsWarningVisible) yield return Severity.Warning;
        if(IsErrorVisible) yield return Severity.Error;
        if(IsFatalVisible) yield return Severity.Fatal;
    }

    /// <summary>
    /// 表示しているログ
    /// </summary>
    private ICollectionView viewSource = CollectionViewSource.GetDefaultView(Array.Empty<BaseLoggerData>());
    /// <summary>
    /// Starts as a default view over an empty array. OnDeleteLog replaces the view as a whole
    /// through this setter rather than editing it in place.
    /// </summary>
    public ICollectionView Logs
    {
        get => viewSource;
        set => SetPropertyValue(ref viewSource, value);
    }

    /// <summary>
    /// 選択しているログ
    /// </summary>
    private IReadOnlyCollection<BaseLoggerData> selectedLogs = new List<BaseLoggerData>();
    /// <summary>
    /// Cleared together with Logs after a delete, so the selection holds no entries that were
    /// removed.
    /// </summary>
    public IReadOnlyCollection<BaseLoggerData> SelectedLogs
    {
        get => selectedLogs;
        set => SetPropertyValue(ref selectedLogs, value);
    }

    /// <summary>
    /// 依存クラスのインスタンス
    /// </summary>
    public IUserInteractor UserInteractor { get; }
    public ILogService LogService { get; }

    #region 表示項目に関する変数
    /// <summary>
    /// レイアウトに関する変数
    /// </summary>
    #region 表示項目に関する変数

    // 列の表示非表示
    private bool isTimeStampVisible = true;
    /// <summary>
    /// Column flags only raise change notification and never reload the logs, unlike the filter
    /// flags below.
    /// </summary>
    public bool IsTimeStampVisible 
    {   
        get => isTimeStampVisible;
        set => SetPropertyValue(ref isTimeStampVisible, value);
    }
    private bool isCategoryVisible = true;
    public bool IsCategoryVisible
    {
        get => isCategoryVisible;
        set => SetPropertyValue(ref isCategoryVisible, value);
    } 
    private bool isSeverityVisible = true;
    public bool IsSeverityVisible
    {
        get => isSeverityVisible;
        set => SetPropertyValue(ref isSeverityVisible, value);
    } 
    private bool isProcessIdVisible = true;
    public bool IsProcessIdVisible
    {       
        get => isProcessIdVisible;
        set => SetPropertyValue(ref isProcessIdVisible, value);
    } 
    private bool isThreadIdVisible = true;
    public bool IsThreadIdVisible
    {       
        get => isThreadIdVisible;
        set => SetPropertyValue(ref isThreadIdVisible, value);
    } 
    private bool isSourceVisible = true;
    public bool IsSourceVisible
    {
        get => isSourceVisible;
        set => SetPropertyValue(ref isSourceVisible, value);
    } 
    private bool isMessageVisible = true;
    public bool IsMessageVisible
    {
        get => isMessageVisible;
        set => SetPropertyValue(ref isMessageVisible, value);       
    }
    public ICommand ToggleTimeStampVisibilityCommand { get; }
    public ICommand ToggleCategoryVisibilityCommand { get; }
    public ICommand ToggleSeverityVisibilityCommand { get; }
    public ICommand ToggleProcessIdVisibilityCommand { get; }
    public ICommand ToggleThreadIdVisibilityCommand { get; }
    public ICommand ToggleSourceVisibilityCommand { get; }
    public ICommand ToggleMessageVisibilityCommand { get; }
    public ICommand ReloadCommand { get; }
    public ICommand ResetDisplayCommand { get; }
    public ICommand DeleteLogCommand { get; }
    public ICommand ShowHelpCommand { get; }


    #endregion

    #region ログフィルタリングに関する変数

    // ログレベルフィルタリングに関する変数
    private bool isDebugVisible = true;
    /// <summary>
    /// Each severity flag reloads only when SetPropertyValue returns true and refresh is enabled.
    /// During ApplySetting refresh is off, so the setter only stores the value and ApplySetting's
    /// final call does the reload.
    /// </summary>
    public bool IsDebugVisible
    {
        get => isDebugVisible;
        set
        {
            if (SetPropertyValue(ref isDebugVisible, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }
    private bool isInfoVisible = true;
    public bool IsInfoVisible
    {
        get => isInfoVisible;
        set
        {
            if (SetPropertyValue(ref isInfoVisible, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }  
    private bool isWarningVisible = true;
    public bool IsWarningVisible
    {
        get => isWarningVisible;
        set
        {
            if (SetPropertyValue(ref isWarningVisible, value) && EnableUpdateLogOnPropertyChanged )
            {
                UpdateLogs();
            }
        }
    }
    private bool isErrorVisible = true;
    public bool IsErrorVisible
    {
        get => isErrorVisible;
        set
        {
            if (SetPropertyValue(ref isErrorVisible, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }
    private bool isFatalVisible = true;
    public bool IsFatalVisible
    {
        get => isFatalVisible;
        set
        {
            if (SetPropertyValue(ref isFatalVisible, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }

    // 表示形式の制限に関する変数

    /// <summary>
    /// ログメッセージをシンプル化するかどうか
    /// </summary>
    private bool isSimplified = true;
    /// <summary>
    /// Belongs to the filter group, so toggling it reloads the logs the same way the severity flags
    /// do.
    /// </summary>
    public bool IsSimplified
    {
        get => isSimplified;
        set
        {
            if(SetPropertyValue(ref isSimplified, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }

    /// <summary>
    /// ログの表示上限
    /// </summary>
    private int maxLine = 10000;
    /// <summary>
    /// The value is stored as given, with no clamping, before the reload. The default of 10000
    /// matches MainWindowSetting.MaxLine.
    /// </summary>
    public int MaxLine
    {
        get => maxLine;
        set
        {
            if (SetPropertyValue(ref maxLine, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }

    // カテゴリによるフィルタ

    /// <summary>
    /// ロジックログのタブを表示するか
    /// </summary>
    private bool isLogicLogVisible = true; 
    public bool IsLogicLogVisible
    {
        get => isLogicLogVisible;
        set
        {
            if (SetPropertyValue(ref isLogicLogVisible, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }
        }
    }

    /// <summary>
    /// 操作ログのタブを表示するか
    /// </summary>
    private bool isOperationLogVisible = true;
    public bool IsOperationLogVisible
    {
        get => isOperationLogVisible;
        set
        {
            if(SetPropertyValue(ref isOperationLogVisible, value) && EnableUpdateLogOnPropertyChanged)
            {
                UpdateLogs();
            }   
        }
    }
    #endregion
    #endregion

    /// <summary>
    /// 遅延アップデート
    /// </summary>
    public void ApplySetting(MainWindowSetting setting)
    {
        // Column flags are set first, then the nine filter properties, which only store their
        // values while this flag is off. A single UpdateLogs at the end applies them all together;
        // with the flag on, a setting that differed in every filter would reload up to nine times.
        EnableUpdateLogOnPropertyChanged = false; // 不要なLogs更新を防ぐ
        try
        {
            // 列の表示設定
            IsTimeStampVisible = setting.IsTimeStampVisible;
            IsCategoryVisible = setting.IsCategoryVisible;
            IsSeverityVisible = setting.IsSeverityVisible;
            IsProcessIdVisible = setting.IsProcessIdVisible;
            IsThreadIdVisible = setting.IsThreadIdVisible;
            IsSourceVisible = setting.IsSourceVisible;
            IsMessageVisible = setting.IsMessageVisible;

            // ログフィルタの設定
            IsSimplified = setting.IsSimplified;
            MaxLine = setting.MaxLine;
            IsLogicLogVisible = setting.IsLogicLogVisible;
            IsOperationLogVisible = setting.IsOperationLogVisible;
            IsDebugVisible = setting.IsDebugVisible;
            IsInfoVisible = setting.IsInfoVisible;
            IsWarningVisible = setting.IsWarningVisible;
            IsErrorVisible = setting.IsErrorVisible;
            IsFatalVisible = setting.IsFatalVisible;

            UpdateLogs();
        }
        finally
        {
            // Restored in finally so that an exception from a setter or from UpdateLogs cannot
            // leave later filter changes unable to reload.
            EnableUpdateLogOnPropertyChanged = true;
        }
    }

    /// <summary>
    /// 現在の設定を MainWindowSetting に変換して返す
    /// </summary>
    public MainWindowSetting ToSetting()
    {
        // Copies the same sixteen values that ApplySetting reads, so calling ToSetting and then
        // ApplySetting gives back the same flags and limit.
        return new MainWindowSetting
        {
            IsTimeStampVisible = IsTimeStampVisible,
            IsCategoryVisible = IsCategoryVisible,
            IsSeverityVisible = IsSeverityVisible,
            IsProcessIdVisible = IsProcessIdVisible,
            IsThreadIdVisible = IsThreadIdVisible,
            IsSourceVisible = IsSourceVisible,
            IsMessageVisible = IsMessageVisible,

            IsSimplified = IsSimplified,
            MaxLine = MaxLine,
            IsLogicLogVisible = IsLogicLogVisible,
            IsOperationLogVisible = IsOperationLogVisible,
            IsDebugVisible = IsDebugVisible,
            IsInfoVisible = IsInfoVisible,
            IsWarningVisible = IsWarningVisible,
            IsErrorVisible = IsErrorVisible,
            IsFatalVisible = IsFatalVisible
        };
    }


    /// <summary>
    /// フィルタ変更時に UpdateLogs() を呼ぶかどうか
    /// </summary>
    private bool EnableUpdateLogOnPropertyChanged = true;


    #region ボタンのイベント処理

    /// <summary>
    /// A new MainWindowSetting carries defaults equal to this class's initial field values, so OK
    /// returns every flag and the limit to their start-up values. Cancel changes nothing.
    /// </summary>
    private void OnResetDisplay()
    {
        bool result = UserInteractor.AskOkCancel("確認",
                    "画面を初期化します。よろしいですか？", MessageType.Warning);
        if (result)
        {
            var defaultSetting = new MainWindowSetting();
            ApplySetting(defaultSetting);
        }
    }

    /// <summary>
    /// Only Yes deletes anything. Logs and the selection are cleared after DeleteLog and the info
    /// message; if either of these throws, the catch shows an error and the displayed logs stay as
    /// they were.
    /// </summary>
    private void OnDeleteLog()
    {
        bool result = UserInteractor.AskYesNo("確認", 
                    "ログをすべて消去します。よろしいでしょうか?", MessageType.Warning );
        if (result)
        {
            try
            {
                LogService.DeleteLog();
                UserInteractor.ShowMessage("情報", "ログを削除しました");
                Logs = CollectionViewSource.GetDefaultView(Array.Empty<BaseLoggerData>());
                SelectedLogs = new List<BaseLoggerData>();
            }
            catch (Exception)
            {
                UserInteractor.ShowMessage("エラー", "ログの削除中にエラーが発生しました。", MessageType.Error);
            }
        }
    }
    #endregion

}
