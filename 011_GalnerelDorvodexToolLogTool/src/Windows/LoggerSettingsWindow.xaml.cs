/*
 * Lets the user change the severity level of seven log categories. The view model reads each
 * category's current level from ILogService when it is constructed, writes a change back through
 * SetSeverity as soon as a property is set, and shows an error and rolls the property back if that
 * write throws. A reset command sets every category to the service's default level and reads the
 * result back. The window only binds this view model as its DataContext.
 */
using Galnerel.DorvodexTool.Commands;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.LogTool.Services;
using Galnerel.DorvodexTool.Services;
using Galnerel.DorvodexTool.ViewModel;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;
using Galnerel.DorvodexTool.Utility;


namespace Galnerel.DorvodexTool.LogTool.Windows;

public class LoggerSettingViewModel : BaseViewModel
{
    private ILogService logService;
    public ILogService LogService
    {
        get => logService;
        set => SetPropertyValue(ref logService, value);
    }

    private IUserInteractor userInteractor;
    public IUserInteractor UserInteractor
    {
        get => userInteractor;
        set => SetPropertyValue(ref userInteractor, value);
    }
    public LoggerSettingViewModel(ILogService logService, IUserInteractor userInteractor)
    {
        this.logService = logService;
        this.userInteractor = userInteractor;

        // Fields are filled directly rather than through the setters, so construction only reads
        // from the service and never calls SetSeverity.
        apiCoreLogLevel = logService.GetSeverity(Category.ApiCore);
        apiLogicLogLevel = logService.GetSeverity(Category.ApiLogic);
        apiClairConnectionLevel = logService.GetSeverity(Category.ApiClairConnection);
        systemLogLevel = logService.GetSeverity(Category.System);
        userLogicLogLevel = logService.GetSeverity(Category.UserLogic);
        userOperationLogLevel = logService.GetSeverity(Category.UserOperation);
        activityLogLevel = logService.GetSeverity(Category.Activity);

        InitializeLoggerSettingCommand = new RelayCommand()
        {
            ExecuteCore = _ => { OnInitializeLoggerSetting(); }
        }; 
    }


    private Severity apiCoreLogLevel;
    public Severity ApiCoreLogLevel
    {
        get => apiCoreLogLevel;
        set => UpdateSeverity(ref apiCoreLogLevel, Category.ApiCore, value);
    }

    private Severity apiLogicLogLevel;
    public Severity ApiLogicLogLevel
    {
        get => apiLogicLogLevel;
        set => UpdateSeverity(ref apiLogicLogLevel, Category.ApiLogic, value);
    }

    private Severity apiClairConnectionLevel;
    public Severity ApiClairConnectionLevel
    {
        get => apiClairConnectionLevel;
        set => UpdateSeverity(ref apiClairConnectionLevel, Category.ApiClairConnection, value);
    }

    private Severity systemLogLevel;
    public Severity SystemLogLevel
    {
        get => systemLogLevel;
        set => UpdateSeverity(ref systemLogLevel, Category.System, value);
    }

    private Severity userLogicLogLevel;
    public Severity UserLogicLogLevel
    {
        get => userLogicLogLevel;
        set => UpdateSeverity(ref userLogicLogLevel, Category.UserLogic, value);
    }

    private Severity userOperationLogLevel;
    public Severity UserOperationLogLevel
    {
        get => userOperationLogLevel;
        set => UpdateSeverity(ref userOperationLogLevel, Category.UserOperation, value);
    }


    private Severity activityLogLevel;
    public Severity ActivityLogLevel
    {
        get => activityLogLevel;
        set => UpdateSeverity(ref activityLogLevel, Category.Activity, value);
    }

    /// <summary>
    /// CallerMemberName supplies the calling property's name, such as ApiCoreLogLevel, for change
    /// notification. The field changes first; if SetSeverity throws, the backup is restored and
    /// notification is raised again, so the binding moves back. Example: ApiCore is at Info, Debug
    /// is chosen, SetSeverity throws, and the property ends at Info.
    /// </summary>
    private void UpdateSeverity(ref Severity severity, Category category, Severity value, [CallerMemberName] string? callerName = "")
    {
        var backup = severity;
        if(SetPropertyValue(ref severity, value, callerName))
        {
            try
            {
                LogService.SetSeverity(value, category);
            }
            catch (Exception)
            {
                UserInteractor.ShowMessage("エラー", "設定の変更中にエラーが発生しました。設定を変更できませんでした。", MessageType.Error);
                _ = SetPropertyValue(ref severity, backup, callerName);
            }
        }
    }

    public ICommand InitializeLoggerSettingCommand { get; }
    /// <summary>
    /// Passes the string "default" to SetSeverity and then rereads each category, so the fields
    /// hold whatever level the service reports. Notification is raised only for categories whose
    /// level actually changed.
    /// </summary>
    private void OnInitializeLoggerSetting()
    {
        void applySeverity(Category category, ref Severity field, string propertyName)
        {
            var backup = field;
            LogService.SetSeverity("default", category);
            field = LogService.GetSeverity(category);
            if (backup != field)
            {
                // The field is written directly and propertyChanged is raised by hand, which
                // bypasses UpdateSeverity so SetSeverity is not called a second time with the
                // reread value.
                propertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        applySeverity(Category.ApiCore, ref apiCoreLogLevel, nameof(ApiCoreLogLevel));
        applySeverity(Category.ApiLogic, ref apiLogicLogLevel, nameof(ApiLogicLogLevel));
        applySeverity(Category.ApiClairConnection, ref apiClairConnectionLevel, nameof(ApiClairConnectionLevel));
        applySeverity(Category.System, ref systemLogLevel, nameof(SystemLogLevel));
        applySeverity(Category.UserLogic, ref userLogicLogLevel, nameof(UserLogicLogLevel));
        applySeverity(Category.UserOperation, ref userOperationLogLevel, nameof(UserOperationLogLevel));
        applySeverity(Category.Activity, ref activityLogLevel, nameof(ActivityLogLevel));
    }
}

/// <summary>
/// ロガーの設定ウィンドウ
/// </summary>
public partial class LoggerSettingsWindow : Window
{
    /// <summary>
    /// DataContext is the caller's view model, so changes take effect through its setters while the
    /// dialog is still open.
    /// </summary>
    public LoggerSettingsWindow(LoggerSettingViewModel viewModel)
    {
        InitializeComponent();
        DataContext = viewModel;
    }
}
