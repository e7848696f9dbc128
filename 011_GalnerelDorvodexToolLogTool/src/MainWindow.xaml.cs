/*
 * Code-behind for the main window: the constructor binds the injected MainViewModel as
 * DataContext, and a click handler opens the logger settings dialog with a view model built from
 * the main view model's log service and interactor.
 */
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Services;
using System.Windows;
using System.Windows.Controls;
using System.CodeDom;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Galnerel.DorvodexTool.Utility;
using System.CodeDom.Compiler;
using Galnerel.DorvodexTool.LogTool.Windows;

namespace Galnerel.DorvodexTool.LogTool;

/// <summary>
/// MainWindow.xaml の相互作用ロジック
/// </summary>
internal partial class MainWindow : Window
{
    /// <param name="viewModel">DataSource</param>
    public MainWindow(MainViewModel viewModel)
    {
        InitializeComponent();
        this.DataContext = viewModel;
    }

    /// <summary>
    /// ロガーの設定ウィンドウを開きます。
    /// </summary>
    private void OnOpenLoggerSetting(object sender, RoutedEventArgs e)
    {
        var viewModel = (MainViewModel)DataContext;
        // Setting Owner ties the modal dialog to this window.
        new LoggerSettingsWindow(new LoggerSettingViewModel(viewModel.LogService, viewModel.UserInteractor)) { Owner = this }.ShowDialog();
    }
}
