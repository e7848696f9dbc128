/*
 * Shows a tree of every loaded plugin and its commands beside groups of pinned commands, and runs
 * a command on double-click, Enter or the context menu. One RelayCommand serves all three and is
 * enabled only for items with a command id, so plugin nodes never run. Pinning copies a tree
 * command into the selected group and creates a group when there is none. Window bounds are
 * restored when the native window is created and saved as it closes, through whatever
 * DialogSerializer is set by then.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using Commands;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.ViewModel;
using NPluginManageWrapper;

namespace Galnerel.Dorvodex.UI.Dialogs
{
    /// <summary>
    /// コマンド表示ウィンドウ: 読み込まれたプラグインのコマンドの木と、ピン留めしたコマンドのグループ。
    /// ダブルクリックかEnterでコマンドを実行する。
    /// </summary>
    internal partial class CommandWindow : Window
    {
        public CommandWindow(DonotImplementDirectlyAbstractPlugin plugin)
        {
            InitializeComponent();

            var run = new RelayCommand(RunCommand, item => CommandIdOf(item) != null);
            CommandTree.Children = new ObservableCollection<PluginCommandTreeViewItem>(PluginManager.GetPlugins().Select(p =>
            {
                var node = new PluginCommandTreeViewItem { Name = p.Name };
                foreach (var command in p.Commands)
                {
                    // The command's unique class id is kept as a string and parsed back by
                    // UniqueId.FromString when it runs.
                    node.Children.Add(new PluginCommandTreeViewItem { Name = command.Name, CommandId = command.UniqueClassId.ToString() });
                }
                return node;
            }));
            CommandTree.ItemDoubleClickedCommand = run;
            CommandTree.EnterCommand = run;
            CommandTree.ItemContextMenu = CreateMenu(("実行", run), ("ピン留め", new RelayCommand(Pin, item => CommandIdOf(item) != null)));
            var showId = new MenuItem { Header = "コマンドIDを表示", IsCheckable = true };
            // Toggles the id column of the whole tree; this menu opens on the tree panel, not on
            // items.
            showId.Click += (s, e) => CommandTree.CommandIdVisibility = showId.IsChecked ? Visibility.Visible : Visibility.Collapsed;
            CommandTree.TreePanelContextMenu = new ContextMenu { Items = { showId } };

            PinnedCommands.ItemDoubleClickedCommand = run;
            PinnedCommands.EnterCommand = run;
            PinnedCommands.ItemContextMenu = CreateMenu(("実行", run), ("ピン留めを外す", new RelayCommand(Unpin)));
            // The group name dialog keeps its own bounds, apart from this window's.
            PinnedCommands.DialogSerializer = new WindowPersistence(plugin, typeof(AddAndEditPinGroupWindow).FullName!);

            // DialogSerializer is read when the events fire, so it may be assigned after
            // construction; with none set, bounds are neither restored nor saved.
            SourceInitialized += (s, e) => DialogSerializer?.ApplyWindowBounds(this);
            Closing += (s, e) => DialogSerializer?.SaveWindowState(this, true);
        }

        public WindowPersistence DialogSerializer { get; set; }

        /// <summary>
        /// The host window that owns this one.
        /// </summary>
        public IntPtr OwnerHandle
        {
            get => new WindowInteropHelper(this).Owner;
            // Links this window to a host window known only by its native handle.
            set => new WindowInteropHelper(this).Owner = value;
        }

        public void BringToFront()
        {
            // A minimized window is restored first, so activating it also brings it back into
            // view.
            if (WindowState == WindowState.Minimized)
            {
                WindowState = WindowState.Normal;
            }
            Activate();
        }

        /// <summary>
        /// A menu for item context menus; each command gets the clicked item as its parameter.
        /// </summary>
        private static ContextMenu CreateMenu(params (string Header, ICommand Command)[] entries)
        {
            var menu = new ContextMenu();
            foreach (var (header, command) in entries)
            {
                var item = new MenuItem { Header = header, Command = command };
                // A context menu sits outside the item's visual tree, so the parameter is taken
                // from the element that opened it: PlacementTarget's DataContext is the clicked
                // item.
                item.SetBinding(MenuItem.CommandParameterProperty, new System.Windows.Data.Binding("PlacementTarget.DataContext")
                {
                    RelativeSource = new System.Windows.Data.RelativeSource(System.Windows.Data.RelativeSourceMode.FindAncestor, typeof(ContextMenu), 1),
                });
                menu.Items.Add(item);
            }
            return menu;
        }

        /// <summary>
        /// Works for both tree items and pinned list items; a plugin node or any other object gives
        /// null.
        /// </summary>
        private static string CommandIdOf(object item)
            => (item as PluginCommandTreeViewItem)?.CommandId ?? (item as PluginCommandListItem)?.CommandId;

        private void RunCommand(object item)
        {
            var id = CommandIdOf(item);
            if (id == null)
            {
                return;
            }
            try
            {
                PluginControlHelper.ExecuteCommand(UniqueId.FromString(id));
            }
            catch (System.Exception ex)
            {
                // A failing command must not take the host down with this window.
                CoreLog.LogError($"{ex}");
                MessageBox.Show(this, ex.Message);
            }
        }

        /// <summary>
        /// Pins the command to the group in view; with no group yet, a first one is made.
        /// </summary>
        private void Pin(object item)
        {
            if (item is not PluginCommandTreeViewItem { CommandId: not null } command)
            {
                return;
            }
            if (PinnedCommands.SelectedGroup == null)
            {
                var group = new PinnedCommandGroup { Name = "新規グループ" };
                PinnedCommands.PinCommandGroups.Add(group);
                PinnedCommands.SelectedGroup = group;
            }
            var commands = PinnedCommands.SelectedGroup.Commands;
            // A command is added once per group, matched by CommandId, and the pinned entry is a
            // new list item rather than the tree node.
            if (commands.All(c => c.CommandId != command.CommandId))
            {
                commands.Add(new PluginCommandListItem { Name = command.Name, CommandId = command.CommandId });
            }
        }

        private void Unpin(object item)
        {
            if (item is PluginCommandListItem command)
            {
                // Only the group in view is searched; with no group selected, nothing happens.
                PinnedCommands.SelectedGroup?.Commands.Remove(command);
            }
        }
    }
}
