/*
 * Opens the plugin's windows: one shared command window shown modeless, plus management and
 * plugin-detail windows shown modal. The command window lives in a static field, so repeated calls
 * reuse it until it closes.
 */
using Commands;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Dialogs;

namespace Galnerel.Dorvodex.UI.Dialogs;

public static class ApiSystemDialog
{
    /// <summary>
    /// Holds the single command window; null before the first show and again after it closes.
    /// </summary>
    private static CommandWindow? commandWindow;

    /// <summary>
    /// コマンド表示ウィンドウをモードレス表示
    /// </summary>
    public static void ShowCommandWindowModeless(DonotImplementDirectlyAbstractPlugin parentplugin, PluginCommandContext context)
    {
        if(commandWindow != null)
        {
            // A hidden window that is still open is shown again instead of being rebuilt.
            if(commandWindow.Visibility == System.Windows.Visibility.Hidden)
            {
                commandWindow.Show();
                return;
            }
            commandWindow.BringToFront();
            return;
        }
        commandWindow = new CommandWindow(parentplugin);
        commandWindow.DialogSerializer = new WindowPersistence(parentplugin, commandWindow.GetType().FullName);
        commandWindow.OwnerHandle = context.MainHWnd;
        commandWindow.Show();
        // Clearing the field on close lets the next call create a fresh window.
        commandWindow.Closed += delegate { commandWindow = null; };

    }

    /// <summary>
    /// 管理ウィンドウをモーダル表示
    /// </summary>
    public static void ShowManagementWindowModal(DonotImplementDirectlyAbstractPlugin parentplugin)
    {
        var window = new ManagementWindow();
        window.AttachPersistence(new WindowPersistence(parentplugin, window));
        window.ShowDialog();
    }

    /// <summary>
    /// プラグインのプロパティウィンドウをモーダル表示
    /// </summary>
    public static void ShowPluginPropertyModal(PluginListItem item, DonotImplementDirectlyAbstractPlugin parentplugin)
    {
        new PluginDetailsWindow(item).ShowDialog();
    }
}
