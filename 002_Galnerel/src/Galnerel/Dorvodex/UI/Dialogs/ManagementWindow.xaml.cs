using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Commands;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.UI.Dialogs
{
    /// <summary>
    /// 管理ウィンドウ: 読み込まれたプラグインの一覧と、選んだプラグインのプロパティ。
    /// </summary>
    internal partial class ManagementWindow : Window
    {
        /// <summary>
        /// Kept for the window's lifetime; it restores and saves the window bounds by itself.
        /// </summary>
        private WindowPersistence persistence;

        public ManagementWindow()
        {
            InitializeComponent();
            PluginGrid.ItemsSource = PluginManager.GetPlugins().Select(PluginListItem.From).ToList();
        }

        internal void AttachPersistence(WindowPersistence persistence)
        {
            this.persistence = persistence;
        }

        private void PluginGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            PropertyGrid.ItemsSource = PluginGrid.SelectedItem is PluginListItem item
                ? new[]
                {
                    new KeyValue { Key = "名前", Value = item.PluginName },
                    new KeyValue { Key = "バージョン", Value = item.VersionStr },
                    new KeyValue { Key = "ID", Value = item.UniqueId },
                    new KeyValue { Key = "説明", Value = item.Description },
                    new KeyValue { Key = "著作権", Value = item.Copyright },
                    new KeyValue { Key = "提供者", Value = item.Company },
                    new KeyValue { Key = "モジュール", Value = item.ModulePath },
                    new KeyValue { Key = "読み込み済み", Value = item.HasLoaded },
                }
                : null;
        }

        private void Details_Click(object sender, RoutedEventArgs e)
        {
            if (PluginGrid.SelectedItem is PluginListItem item)
            {
                ApiSystemDialog.ShowPluginPropertyModal(item, null);
            }
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
    }
}
