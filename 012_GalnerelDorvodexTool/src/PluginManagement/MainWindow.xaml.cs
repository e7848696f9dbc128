/*
 * The window receives MainViewModel from the DI container and makes it the DataContext after
 * InitializeComponent, so the XAML bindings resolve against it.
 */
using Galnerel.DorvodexTool.Commands;
using Galnerel.DorvodexTool.Plugin;
using Galnerel.DorvodexTool.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace Galnerel.DorvodexTool.PluginManagement
{
    /// <summary>
    /// プラグイン管理ツールメインウィンドウ
    /// </summary>
    internal partial class MainWindow : Window
    {

        public MainWindow(MainViewModel viewModel)
        {
            this.InitializeComponent();
            this.DataContext = viewModel;
        }
    }
}
