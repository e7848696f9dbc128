/*
 * Backs a user control that lists pinned command groups, keeps one of them as SelectedGroup and
 * lets the user edit that group's command list. Group add, rename and remove run through commands
 * created in the constructor. Add and rename open a modal dialog whose view model checks the typed
 * name against the names registered when the dialog opened, and remove asks for confirmation
 * first. Pressing the left button records a start point, moving past the system drag distance
 * starts a move drag of the item under the pointer, and dropping onto another item reorders
 * SelectedGroup.Commands in place.
 */
using Commands;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Dialogs;
using Galnerel.Dorvodex.UI.ViewModel;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Input;
using System.Linq;
using System.Collections.ObjectModel;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// PluginCommandList.xaml の相互作用ロジック
    /// </summary>
    internal partial class PluginCommandList : UserControl
    {
        /// <summary>
        /// Position, relative to the root element, where the left button went down; the mouse-move
        /// handler measures drag distance from it, so the button-down handler must set it first.
        /// </summary>
        private Point _dragStartPoint;

        public PluginCommandList()
        {
            InitializeComponent();
            // Each command is created once here and stored in a dependency property whose setter
            // is private.
            AddGroupCommand = new RelayCommand(_ =>
            {
                OnAddGroup();
            });
            // Opens the context menu attached to the button passed as the command parameter; any
            // other parameter does nothing.
            GroupOptionCommand = new RelayCommand((obj) =>
            {
                if (!(obj is Button button)) { return; }
                // Opened from code, the menu gets no placement target (nor its DataContext) unless told.
                button.ContextMenu.PlacementTarget = button;
                button.ContextMenu.IsOpen = true;
            });
            RenameGroupCommand = new RelayCommand(_ =>
            {
                OnRenameGroup();
            });
            RemoveGroupCommand = new RelayCommand(_ =>
            {
                OnRemoveGroup();
            });

            // Assigning here fires OnPinCommandGroupChanged, which leaves SelectedGroup null
            // because the new collection is empty; a collection assigned later replaces it and
            // selects its first group.
            PinCommandGroups = new ObservableCollection<PinnedCommandGroup>();
        }

        public ObservableCollection<PinnedCommandGroup> PinCommandGroups
        {
            get { return (ObservableCollection<PinnedCommandGroup>)GetValue(PinCommandGroupsProperty); }
            set { SetValue(PinCommandGroupsProperty, value); }
        }

        /// <summary>
        /// The change callback runs when the whole collection is replaced, not when groups are
        /// added to or removed from the current one.
        /// </summary>
        public static readonly DependencyProperty PinCommandGroupsProperty =
            DependencyProperty.Register("PinCommandGroups", typeof(ObservableCollection<PinnedCommandGroup>), typeof(PluginCommandList), new PropertyMetadata(OnPinCommandGroupChanged));

        public WindowPersistence DialogSerializer
        {
            get { return (WindowPersistence)GetValue(DialogSerializerProperty); }
            set { SetValue(DialogSerializerProperty, value); }
        }

        /// <summary>
        /// Optional; when null, the group dialogs open without applied bounds and their state is
        /// not saved.
        /// </summary>
        public static readonly DependencyProperty DialogSerializerProperty =
            DependencyProperty.Register("DialogSerializer", typeof(WindowPersistence), typeof(PluginCommandList));

        private static void OnPinCommandGroupChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            PluginCommandList control = d as PluginCommandList;
            // A null collection leaves SelectedGroup as it was.
            if (control.PinCommandGroups == null) { return; }
            // Selects the first group of the new collection, or null when it is empty.
            control.SelectedGroup = control.PinCommandGroups.FirstOrDefault();
        }

        public PinnedCommandGroup SelectedGroup
        {
            get { return (PinnedCommandGroup)GetValue(SelectedGroupProperty); }
            set { SetValue(SelectedGroupProperty, value); }
        }

        public static readonly DependencyProperty SelectedGroupProperty =
            DependencyProperty.Register("SelectedGroup", typeof(PinnedCommandGroup), typeof(PluginCommandList));

        public ICommand ItemDoubleClickedCommand
        {
            get { return GetValue(ItemDoubleClickedCommandProperty) as ICommand; }
            set { SetValue(ItemDoubleClickedCommandProperty, value); }
        }

        public static readonly DependencyProperty ItemDoubleClickedCommandProperty =
            DependencyProperty.Register("ItemDoubleClickedCommand", typeof(ICommand), typeof(PluginCommandList));

        public ContextMenu ItemContextMenu
        {
            get { return GetValue(ItemContextMenuProperty) as ContextMenu; }
            set { SetValue(ItemContextMenuProperty, value); }
        }

        public static readonly DependencyProperty ItemContextMenuProperty =
            DependencyProperty.Register("ItemContextMenu", typeof(ContextMenu), typeof(PluginCommandList));

        public ICommand EnterCommand
        {
            get { return GetValue(EnterCommandProperty) as ICommand; }
            set { SetValue(EnterCommandProperty, value); }
        }

        public static readonly DependencyProperty EnterCommandProperty =
            DependencyProperty.Register("EnterCommand", typeof(ICommand), typeof(PluginCommandList));

        public ICommand AddGroupCommand
        {
            get { return GetValue(AddGroupCommandProperty) as ICommand; }
            private set { SetValue(AddGroupCommandProperty, value); }
        }

        public static readonly DependencyProperty AddGroupCommandProperty =
            DependencyProperty.Register("AddGroupCommand", typeof(ICommand), typeof(PluginCommandList));

        public ICommand GroupOptionCommand
        {
            get { return GetValue(GroupOptionCommandProperty) as ICommand; }
            private set { SetValue(GroupOptionCommandProperty, value); }
        }

        public static readonly DependencyProperty GroupOptionCommandProperty =
            DependencyProperty.Register("GroupOptionCommand", typeof(ICommand), typeof(PluginCommandList));

        public ICommand RenameGroupCommand
        {
            get { return GetValue(RenameGroupCommandProperty) as ICommand; }
            private set { SetValue(RenameGroupCommandProperty, value); }
        }

        public static readonly DependencyProperty RenameGroupCommandProperty =
            DependencyProperty.Register("RenameGroupCommand", typeof(ICommand), typeof(PluginCommandList));

        public ICommand RemoveGroupCommand
        {
            get { return GetValue(RemoveGroupCommandProperty) as ICommand; }
            private set { SetValue(RemoveGroupCommandProperty, value); }
        }

        public static readonly DependencyProperty RemoveGroupCommandProperty =
            DependencyProperty.Register("RemoveGroupCommand", typeof(ICommand), typeof(PluginCommandList));

        /// <summary>
        /// Walks up the visual tree from child and returns the nearest ancestor of type T, not
        /// child itself, or null once the root has been passed.
        /// </summary>
        private T FindVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject parent = VisualTreeHelper.GetParent(child);
            if (parent == null)
                return null;
            T parentT = parent as T;
            if (parentT != null)
                return parentT;
            else
                return FindVisualParent<T>(parent);
        }

        private void ListView_PreviewMouseMove(object sender, MouseEventArgs e)
        {
            var mousePos = e.GetPosition(null);
            var diff = _dragStartPoint - mousePos;

            // A drag starts only with the left button held and once the pointer has moved beyond
            // the system minimum on either axis; with a threshold of 4, a 5-pixel horizontal move
            // starts it, while 3 pixels on both axes does not.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                if (Math.Abs(diff.X) > SystemParameters.MinimumHorizontalDragDistance ||
                    Math.Abs(diff.Y) > SystemParameters.MinimumVerticalDragDistance)
                {

                    // The list item holding the element under the pointer supplies its DataContext
                    // as the drag data, which ListViewItem_Drop reads back; DoDragDrop blocks
                    // until the drop ends.
                    var item = FindVisualParent<ListBoxItem>((DependencyObject)e.OriginalSource);
                    if (item is not null)
                        DragDrop.DoDragDrop(item, item.DataContext, DragDropEffects.Move);
                }
            }
        }

        private void ListView_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            _dragStartPoint = e.GetPosition(null);
        }

        #region AdjustOrder

        /// <summary>
        /// Reorders the selected group's commands when an item is dropped on another item; both the
        /// dragged data and the target's DataContext must be PluginCommandListItem instances found
        /// in the list, or nothing changes.
        /// </summary>
        private void ListViewItem_Drop(object sender, DragEventArgs e)
        {
            if (SelectedGroup == null) { return; }
            var list = SelectedGroup.Commands;
            if (sender is ContentControl)
            {
                //ドラッグされた要素
                var droppedItem = e.Data.GetData(typeof(PluginCommandListItem)) as PluginCommandListItem;
                //Drop先の要素
                var targetItem = ((FrameworkElement)sender).DataContext as PluginCommandListItem;
                if (droppedItem == null || targetItem == null)
                    return;
                int removedIndex = list.IndexOf(droppedItem);
                int targetIndex = list.IndexOf(targetItem);
                if (removedIndex < 0 || targetIndex < 0)
                    return;
                PluginCommandList.ReorderItem(list, removedIndex, targetIndex);
            }
        }

        /// <summary>
        /// Moves the item at sourceIndex so it ends just after the target when moving down and just
        /// before it when moving up, inserting the item before removing it.
        /// </summary>
        private static void ReorderItem<T>(IList<T> collection, int sourceIndex, int targetIndex)
        {
            var item = collection[sourceIndex];

            if (sourceIndex < targetIndex)
            {
                // sourceIndex lies before the insertion point, so inserting first leaves the
                // original at its old index; e.g. [A,B,C,D,E] moving 1 to 3 becomes [A,B,C,D,B,E],
                // then [A,C,D,B,E].
                collection.Insert(targetIndex + 1, item);
                collection.RemoveAt(sourceIndex);
            }
            else
            {
                // Inserting at targetIndex, at or before sourceIndex, shifts the original one
                // place right, hence removal at sourceIndex + 1; e.g. moving 3 to 1 gives
                // [A,D,B,C,D,E], then [A,D,B,C,E]. Equal indices insert and remove the same item,
                // leaving the list as it was.
                var removeIndex = sourceIndex + 1;
                if (collection.Count + 1 > removeIndex)
                {
                    collection.Insert(targetIndex, item);
                    collection.RemoveAt(removeIndex);
                }
            }
        }

        #endregion

        /// <summary>
        /// Shared view model for the add and rename dialogs: changing GroupName reruns the subclass
        /// check into ErrorText, and the Ok and Cancel commands call back through delegates set by
        /// the code that opens the dialog.
        /// </summary>
        private abstract class AbstractAddAndRenamePinGroupWindowViewModel : ObservableModel
        {
            private string title;
            public string Title
            {
                get { return this.title; }
                set { SetProperty(ref this.title, value, nameof(Title)); }
            }

            private string groupName;
            public string GroupName
            {
                get { return groupName; }
                set
                {
                    // The check runs only when SetProperty reports that the value changed.
                    if (SetProperty(ref groupName, value, nameof(GroupName)))
                    {
                        UpdateErrorText();
                    }
                }
            }

            private string errorText;
            public string ErrorText
            {
                get { return this.errorText; }
                protected set { SetProperty(ref this.errorText, value, nameof(ErrorText)); }
            }

            public Action OnOk { get; set; }
            public Action OnCancel { get; set; }

            public ICommand OkCommand
            {
                get
                {
                    // Each read creates a new command that invokes whatever OnOk holds when it
                    // executes; a null OnOk does nothing.
                    return new RelayCommand(_ =>
                    {
                        OnOk?.Invoke();
                    });
                }
            }

            public ICommand CancelCommand
            {
                get
                {
                    return new RelayCommand(_ =>
                    {
                        OnCancel?.Invoke();
                    });
                }
            }

            /// <summary>
            /// Names treated as taken; it is a public field so object initializers can set it, and
            /// it stays empty until assigned.
            /// </summary>
            public List<string> RegisteredGroupNames = new List<string>();

            protected abstract void UpdateErrorText();
        }

        private class AndPinGroupWindowViewModel : AbstractAddAndRenamePinGroupWindowViewModel
        {
            /// <summary>
            /// An empty name or one already registered is an error, and ErrorText is empty
            /// otherwise; List.Contains uses default string equality, so matching is
            /// case-sensitive.
            /// </summary>
            protected override void UpdateErrorText()
            {
                if (string.IsNullOrEmpty(GroupName))
                {
                    ErrorText = "名前を入力してください";
                }
                else if (RegisteredGroupNames.Contains(GroupName))
                {
                    ErrorText = "すでに「" + GroupName + "」は登録されています";
                }
                else
                {
                    ErrorText = "";
                }
            }
        }

        private class RenamePinGroupWindowViewModel : AbstractAddAndRenamePinGroupWindowViewModel
        {
            public string GroupNameBefore { get; init; }

            protected override void UpdateErrorText()
            {
                // Keeping the current name is tested first, so the group's own name, which is in
                // RegisteredGroupNames, is not reported as taken.
                if (GroupName == GroupNameBefore)
                {
                    ErrorText = "";
                }
                else if (string.IsNullOrEmpty(GroupName))
                {
                    ErrorText = "名前を入力してください";
                }
                else if (RegisteredGroupNames.Contains(GroupName))
                {
                    ErrorText = "すでに「" + GroupName + "」は登録されています";
                }
                else
                {
                    ErrorText = "";
                }
            }
        }


        private void OnAddGroup()
        {
            // Proposes the first free default name: if the base name and the base name with 1
            // appended are taken, the loop tries the base name, then 1, then 2, and stops at 2.
            string groupName = "新規グループ";
            int num = 1;

            var groupNames = PinCommandGroups.Select(x => x.Name).ToArray();
            while (groupNames.Contains(groupName))
            {
                groupName = $"新規グループ{num}";
                num++;
            }

            var window = new AddAndEditPinGroupWindow();
            // Initializers run in order, so the GroupName setter validates while
            // RegisteredGroupNames is still empty; later edits are checked against the full list.
            var viewModel = new AndPinGroupWindowViewModel
            {
                Title = "ピン留めグループの追加",
                GroupName = groupName,
                RegisteredGroupNames = groupNames.ToList(),
            };
            // Adds and selects a new group only when its name is not among the names taken before
            // the dialog opened; either way the dialog closes.
            viewModel.OnOk += () =>
            {
                if (!groupNames.Contains(viewModel.GroupName))
                {
                    var newGroup = new PinnedCommandGroup
                    {
                        Name = viewModel.GroupName
                    };
                    PinCommandGroups.Add(newGroup);
                    SelectedGroup = newGroup;
                }
                window.Close();
            };
            viewModel.OnCancel += () =>
            {
                window.Close();
            };
            window.DataContext = viewModel;

            // Bounds are applied after the first render and the state is saved on close, both only
            // when a DialogSerializer is set.
            EventHandler onContentRendered = (object sender, EventArgs args) =>
            {
                DialogSerializer?.ApplyWindowBounds(window);
            };
            EventHandler onClosed = (object sender, EventArgs args) =>
            {
                DialogSerializer?.SaveWindowState(window, true);
            };

            window.ContentRendered += onContentRendered;
            window.Closed += onClosed;
            // ShowDialog blocks until the window closes, so both handlers are detached only after
            // it has closed and its Closed handler has run.
            window.ShowDialog();
            window.ContentRendered -= onContentRendered;
            window.Closed -= onClosed;
        }

        private void OnRenameGroup()
        {
            if (SelectedGroup == null) { return; }
            // The old name is captured before the dialog opens and is also in groupNames; the
            // dialog check and the Ok handler both test the unchanged name separately because of
            // that.
            var groupNameBefore = SelectedGroup.Name;
            var groupNames = PinCommandGroups.Select(x => x.Name).ToList();

            var window = new AddAndEditPinGroupWindow();
            var viewModel = new RenamePinGroupWindowViewModel
            {
                GroupNameBefore = groupNameBefore,
                Title = "ピン留めグループ名の変更",
                GroupName = groupNameBefore,
                RegisteredGroupNames = groupNames.ToList()
            };
            viewModel.OnOk += () =>
            {
                if (viewModel.GroupName == groupNameBefore)
                {
                    window.Close();
                }
                else
                {
                    // A different name is applied only when no group had it as the dialog opened;
                    // otherwise the dialog closes with the group unchanged.
                    if (!groupNames.Contains(viewModel.GroupName))
                    {
                        SelectedGroup.Name = viewModel.GroupName;
                    }
                    window.Close();
                }
            };
            viewModel.OnCancel += () =>
            {
                window.Close();
            };
            window.DataContext = viewModel;

            EventHandler onContentRendered = (object sender, EventArgs args) =>
            {
                DialogSerializer?.ApplyWindowBounds(window);
            };
            EventHandler onClosed = (object sender, EventArgs args) =>
            {
                DialogSerializer?.SaveWindowState(window, true);
            };

            window.ContentRendered += onContentRendered;
            window.Closed += onClosed;
            window.ShowDialog();
            window.ContentRendered -= onContentRendered;
            window.Closed -= onClosed;
        }

        private void OnRemoveGroup()
        {
            if (SelectedGroup == null) { return; }
            // Yes is the default button; No leaves the groups unchanged.
            var result = MessageBox.Show($"「{SelectedGroup.Name}」を削除してよろしいですか", "確認", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes);
            switch (result)
            {
                case MessageBoxResult.Yes:
                    PinCommandGroups.Remove(SelectedGroup);
                    // Selection moves to the first remaining group, or null when none remain.
                    SelectedGroup = PinCommandGroups.FirstOrDefault();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Exposes the membership check with the parameter list of a value converter's Convert
        /// method; only value is used, and the other arguments are ignored.
        /// </summary>
        public Func<object, Type, object, System.Globalization.CultureInfo, object> IsRemoveMenuEnable
        {
            get
            {
                return isRemoveMenuEnable;
            }
        }

        private object isRemoveMenuEnable(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returns a boxed bool: false without a collection, otherwise whether value is one of
            // its groups; a value that is not a PinnedCommandGroup becomes null through the as
            // cast and is looked up as null.
            if (PinCommandGroups == null) { return false; }
            return PinCommandGroups.Contains(value as PinnedCommandGroup);
        }

        public Func<object, Type, object, System.Globalization.CultureInfo, object> IsRenameMenuEnable
        {
            get
            {
                // Returns the same delegate as IsRemoveMenuEnable, so rename and remove
                // availability come from the same membership test.
                return isRemoveMenuEnable;
            }
        }
    }
}
