/*
 * Container controls that hold other dialog controls: a horizontal row, a titled expander group
 * and a set of tabs. Each keeps its children twice, as IBaseControl entries for the dialog code
 * and as UIElements in a WPF panel for display, added in the same order. When a group's check box
 * is shown, it decides whether the group's panel is enabled. The tab control maps the WPF selected
 * index back to its own list of tabs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// Controls in one row, side by side.
    /// </summary>
    internal class ControlsRowControl : BaseControl, IControlsRowControl
    {
        public ControlsRowControl(IEnumerable<IBaseControl> controls)
        {
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            foreach (var control in controls)
            {
                ControlList.Add(control);
                // Every control must also be a UIElement, or this cast throws
                // InvalidCastException. The list and the panel receive the controls in the same
                // order.
                panel.Children.Add((UIElement)control);
            }
            Content = panel;
        }

        public List<IBaseControl> ControlList { get; } = new List<IBaseControl>();

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IControlsRowControl)this);
    }

    /// <summary>
    /// A titled, expandable group of controls. With the group check box in use, the controls are
    /// enabled only while it is checked.
    /// </summary>
    internal class GroupControl : BaseControl, IGroupControl
    {
        /// <summary>
        /// Hidden and unchecked by default; IsUseGroupCheck shows it.
        /// </summary>
        private readonly CheckBox checkBox = new() { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(0, 0, 4, 0), Visibility = Visibility.Collapsed };
        private readonly TextBlock header = new() { VerticalAlignment = VerticalAlignment.Center };
        private readonly StackPanel panel = new();
        /// <summary>
        /// The group starts expanded.
        /// </summary>
        private readonly Expander expander = new() { IsExpanded = true };

        public GroupControl()
        {
            var headerPanel = new StackPanel { Orientation = Orientation.Horizontal };
            headerPanel.Children.Add(checkBox);
            headerPanel.Children.Add(header);
            expander.Header = headerPanel;
            expander.Content = panel;
            // All three check states recompute enablement; Indeterminate leaves IsChecked null,
            // which counts as not checked.
            checkBox.Checked += (s, e) => UpdateEnabled();
            checkBox.Unchecked += (s, e) => UpdateEnabled();
            checkBox.Indeterminate += (s, e) => UpdateEnabled();
            Content = expander;
        }

        public List<IBaseControl> ControlList { get; } = new List<IBaseControl>();

        public bool IsUseGroupCheck
        {
            get => checkBox.Visibility == Visibility.Visible;
            set
            {
                checkBox.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
                // Changing visibility raises no check events, so enablement is recomputed here.
                // Turning the check box on while it is still unchecked disables the group's
                // controls at once.
                UpdateEnabled();
            }
        }

        public bool? IsGroupCheckBoxChecked
        {
            get => checkBox.IsChecked;
            set => checkBox.IsChecked = value;
        }

        public bool IsExpanded
        {
            get => expander.IsExpanded;
            set => expander.IsExpanded = value;
        }

        public string Text
        {
            get => header.Text;
            set => header.Text = value;
        }

        public void AddControl(IBaseControl control)
        {
            ControlList.Add(control);
            panel.Children.Add((UIElement)control);
        }

        /// <summary>
        /// Only the content panel is disabled, not the header, so the check box stays usable. For
        /// example: with IsUseGroupCheck false the panel is enabled whatever the box says; with it
        /// true, IsChecked false or null disables the panel and true enables it.
        /// </summary>
        private void UpdateEnabled() => panel.IsEnabled = !IsUseGroupCheck || checkBox.IsChecked == true;

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IGroupControl)this);
    }

    /// <summary>
    /// Tabs, each holding its own controls.
    /// </summary>
    internal class TabControl : BaseControl, ITabControl
    {
        private readonly System.Windows.Controls.TabControl tabs = new();
        private readonly List<TabItemViewModel> tabItems = new();

        public TabControl()
        {
            tabs.SelectionChanged += (s, e) =>
            {
                // Selection changes inside a tab's controls bubble up here too; only the tabs count.
                if (e.OriginalSource == tabs) SelectionChanged?.Invoke(this, EventArgs.Empty);
            };
            Content = tabs;
        }

        public IReadOnlyList<TabItemViewModel> TabItems => tabItems;

        /// <summary>
        /// AddItem fills tabItems and tabs.Items together, so the selected index also indexes
        /// tabItems. An index of -1 (no tab selected) gives null.
        /// </summary>
        public ITabItemControl SelectedTabItem => tabs.SelectedIndex < 0 ? null : tabItems[tabs.SelectedIndex].View;

        public event EventHandler<EventArgs> SelectionChanged;

        public void AddItem(string name) => AddItem(name, null);

        public void AddItem(string name, IToolTip toolTip)
        {
            var item = new TabItemViewModel(name, toolTip);
            // The WPF TabItem takes the tooltip's RenderObject, while the view keeps the IToolTip
            // itself.
            tabItems.Add(item);
            tabs.Items.Add(new TabItem { Header = name, Content = item.View, ToolTip = toolTip?.RenderObject });
        }

        /// <summary>
        /// The tab must have been added with AddItem first.
        /// </summary>
        public void AddControl(string tabName, IBaseControl control)
        {
            // Tabs are found by their header text. With no match, First throws
            // InvalidOperationException; with duplicate names, the first such tab gets the
            // control.
            tabItems.First(item => item.View.Text == tabName).View.Children.Add((UIElement)control);
        }

        public void SetSelectedTabItem(string name)
        {
            // FindIndex returns -1 for an unknown name, which clears the selection instead of
            // throwing.
            tabs.SelectedIndex = tabItems.FindIndex(item => item.View.Text == name);
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((ITabControl)this);

        /// <summary>
        /// One tab: its view (a TabItemControl) and the controls on it.
        /// </summary>
        public class TabItemViewModel : IBaseControl
        {
            internal TabItemViewModel(string text, IToolTip toolTip)
            {
                // Children starts as an empty collection that AddControl fills.
                View = new TabItemControl(text) { ToolTip = toolTip, Children = new ObservableCollection<UIElement>() };
            }

            internal TabItemControl View { get; }

            public IEnumerable<IBaseControl> ChildrenControls => View.ControlList;

            public string Id => View.Id;

            public int Index => View.Index;

            public IToolTip ToolTip
            {
                get => View.ToolTip;
                set => View.ToolTip = value;
            }

            public bool IsHidden
            {
                get => View.IsHidden;
                set => View.IsHidden = value;
            }

            public bool Active
            {
                get => View.Active;
                set => View.Active = value;
            }

            /// <summary>
            /// Visiting a tab visits its TabItemControl view.
            /// </summary>
            public void Accept(IControlMasterVisitor visitor) => View.Accept(visitor);
        }
    }
}
