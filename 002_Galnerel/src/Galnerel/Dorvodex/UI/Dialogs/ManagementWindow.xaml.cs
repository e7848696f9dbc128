/*
 * Lists the loaded plugins in a grid and shows the selected one's properties as key and value
 * rows, with buttons for a details dialog and for closing. The plugin list is read once when the
 * window is built, so plugins loaded afterwards appear only in a new window.
 */
using System.Linq;
using App.Text;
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
            // The column labels reuse the string-table entries of the property rows for name,
            // version and id.
            PluginGrid.Columns[0].Header = StringTable.GetString118();
            PluginGrid.Columns[1].Header = StringTable.GetString119();
            PluginGrid.Columns[2].Header = StringTable.GetString117();
            PluginGrid.ItemsSource = PluginManager.GetPlugins().Select(PluginListItem.From).ToList();
        }

        internal void AttachPersistence(WindowPersistence persistence)
        {
            this.persistence = persistence;
        }

        private void PluginGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // No selection, or an item of another type, empties the property grid with null.
            PropertyGrid.ItemsSource = PluginGrid.SelectedItem is PluginListItem item
                ? new[]
                {
                    // The same labels, in the same order, as PluginDetailsWindow's table.
                    new KeyValue { Key = StringTable.GetString117(), Value = item.UniqueId },
                    new KeyValue { Key = StringTable.GetString118(), Value = item.PluginName },
                    new KeyValue { Key = StringTable.GetString119(), Value = item.VersionStr },
                    new KeyValue { Key = StringTable.GetString120(), Value = item.Description },
                    new KeyValue { Key = StringTable.GetString121(), Value = item.Copyright },
                    new KeyValue { Key = StringTable.GetString122(), Value = item.Company },
                }
                : null;
        }

        private void Details_Click(object sender, RoutedEventArgs e)
        {
            // Without a selected plugin, the button does nothing.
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
