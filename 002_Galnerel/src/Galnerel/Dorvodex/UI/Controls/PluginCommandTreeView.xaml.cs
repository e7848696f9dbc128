/*
 * A WPF user control that exposes six dependency properties for a host to set or bind: a
 * collection of tree items, the visibility of command ids, two context menus and two commands.
 * Each CLR property only wraps GetValue and SetValue, so values from XAML, bindings or styles go
 * through the same registered properties. The constructor loads the control's markup.
 */
using Galnerel.Dorvodex.UI.ViewModel;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// PluginCommandTreeView.xaml 的交互逻辑
    /// </summary>
    internal partial class PluginCommandTreeView : UserControl
    {
        /// <summary>
        /// The getter casts with as, so it returns null until a collection is assigned. Replacing
        /// the whole collection changes the dependency property, while adding or removing items is
        /// reported by the ObservableCollection itself.
        /// </summary>
        public ObservableCollection<PluginCommandTreeViewItem> Children
        {
            get
            {
                return GetValue(ChildrenProperty) as ObservableCollection<PluginCommandTreeViewItem>;
            }

            set
            {
                SetValue(ChildrenProperty, value);
            }
        }

        /// <summary>
        /// Reads back Collapsed until a host sets another value, because of the default metadata
        /// given at registration.
        /// </summary>
        public Visibility CommandIdVisibility
        {
            get
            {
                return (Visibility)GetValue(CommandIdVisibilityProperty);
            }

            set
            {
                SetValue(CommandIdVisibilityProperty, value);
            }
        }

        /// <summary>
        /// Returns null when no menu has been assigned, since the property is registered without a
        /// default value.
        /// </summary>
        public ContextMenu ItemContextMenu
        {
            get
            {
                return GetValue(ItemContextMenuProperty) as ContextMenu;
            }

            set
            {
                SetValue(ItemContextMenuProperty, value);
            }
        }

        public ContextMenu TreePanelContextMenu
        {
            get
            {
                return GetValue(TreePanelContextMenuProperty) as ContextMenu;
            }

            set
            {
                SetValue(TreePanelContextMenuProperty, value);
            }
        }

        /// <summary>
        /// Returns null when unset, so anything that invokes it has to allow for a missing command.
        /// </summary>
        public ICommand ItemDoubleClickedCommand
        {
            get
            {
                return GetValue(ItemDoubleClickedCommandProperty) as ICommand;
            }

            set
            {
                SetValue(ItemDoubleClickedCommandProperty, value);
            }
        }

        public ICommand EnterCommand
        {
            get
            {
                return GetValue(EnterCommandProperty) as ICommand;
            }

            set
            {
                SetValue(EnterCommandProperty, value);
            }
        }

        /// <summary>
        /// The registered names match the CLR wrapper names, which XAML and bindings need in order
        /// to resolve the properties. Registrations with no metadata default to null.
        /// </summary>
        public static readonly DependencyProperty ChildrenProperty = DependencyProperty.Register("Children", typeof(ObservableCollection<PluginCommandTreeViewItem>), typeof(PluginCommandTreeView));
        /// <summary>
        /// The Collapsed default keeps command ids hidden unless the host asks for them.
        /// </summary>
        public static readonly DependencyProperty CommandIdVisibilityProperty = DependencyProperty.Register("CommandIdVisibility", typeof(Visibility), typeof(PluginCommandTreeView), new PropertyMetadata(Visibility.Collapsed));
        public static readonly DependencyProperty ItemContextMenuProperty = DependencyProperty.Register("ItemContextMenu", typeof(ContextMenu), typeof(PluginCommandTreeView));
        public static readonly DependencyProperty TreePanelContextMenuProperty = DependencyProperty.Register("TreePanelContextMenu", typeof(ContextMenu), typeof(PluginCommandTreeView));
        public static readonly DependencyProperty ItemDoubleClickedCommandProperty = DependencyProperty.Register("ItemDoubleClickedCommand", typeof(ICommand), typeof(PluginCommandTreeView));
        public static readonly DependencyProperty EnterCommandProperty = DependencyProperty.Register("EnterCommand", typeof(ICommand), typeof(PluginCommandTreeView));

        /// <summary>
        /// InitializeComponent builds the element tree from the control's XAML before the instance
        /// is used.
        /// </summary>
        public PluginCommandTreeView()
        {
            InitializeComponent();
        }
    }
}
