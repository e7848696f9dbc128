/*
 * A WPF control that keeps a stack of text messages, showing the newest one in a header and the
 * full history in a popup that a header toggle opens and closes. Public calls on the control are
 * passed to a nested ViewModel, which changes a private Model list and raises PropertyChanged for
 * the derived header and history text that the bindings read. The toggle's Checked and Unchecked
 * handlers and the popup's Closed handler keep the popup and the IsExpanded flag in step. Loaded
 * and Unloaded attach and detach the ViewModel as DataContext, and every handler returns early
 * while it is detached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;

namespace Galnerel.Dorvodex.UI.Controls;

internal partial class MessageStackControl : BaseControl, IMessageStackControl
{
    private ViewModel viewModel;
    
    public MessageStackControl()
        : this(new ViewModel())
    {
    }

    /// <summary>
    /// The field is set as well as DataContext, because root_Unloaded clears DataContext while the
    /// other members still need the ViewModel.
    /// </summary>
    public MessageStackControl(ViewModel viewModel)
    {
        InitializeComponent();

        DataContext = viewModel;
        this.viewModel = viewModel;

        SetBinding(ToolTipProperty, new Binding
        {
            Path = new PropertyPath("ToolTip"),
            ElementName = "root",
            Converter = new ToolTipConverter(),
        });
    }

    /// <summary>
    /// Each read returns a new list copied from the model, so callers get a snapshot that later
    /// pushes do not change.
    /// </summary>
    public IReadOnlyCollection<string> Messages => viewModel.Messages;

    public double HistoryHeight
    {
        get => viewModel.HistoryHeight;
        set => viewModel.HistoryHeight = value;
    }

    public UIEventManager UIEventManager
    {
        get => viewModel.UIEventManager;
        set => viewModel.UIEventManager = value;
    }

    public void PushMessage(string message)
    {
        viewModel.PushMessage(message);
    }

    public void PopMessage()
    {
        viewModel.PopMessage();
    }

    public void ClearMessage()
    {
        viewModel.ClearMessage();
    }

    /// <summary>
    /// Scrolls to the end on each opening so the latest message is the one in view.
    /// </summary>
    private void Popup_Opened(object sender, EventArgs e)
    {
        if (DataContext == null) return;

        HistoryScroll.ScrollToBottom();
    }

    private void OnSizeChanged(object sender, SizeChangedEventArgs e)
    {
        // Keeps the popup exactly as wide as the control whenever the control is resized.
        HistoryPopup.Width = e.NewSize.Width;
    }

    // ポップアップウィンドウが閉じられた時のイベントハンドラ
    private void HistoryPopup_Closed(object sender, EventArgs e)
    {
        if (DataContext == null) return;

        // ヘッダーのトグル操作で閉じた場合は何もしない
        if (HeaderToggle.IsMouseOver) return;

        // IsExpandedがfalseの場合は何もしない
        if (!viewModel.IsExpanded) return;

        // Reached only when the popup closes some other way than through the header toggle while
        // expanded, so the header returns to showing the latest message.
        viewModel.IsExpanded = false;
    }

    // ヘッダーのトグル操作で ON になった時のイベントハンドラ
    private void HeaderToggle_Checked(object sender, RoutedEventArgs e)
    {
        if (DataContext == null) return;

        // ポップアップウィンドウが開いている場合は何もしない
        if (HistoryPopup.IsOpen) return;

        HistoryPopup.IsOpen = true;
    }

    // ヘッダーのトグル操作で OFF になった時のイベントハンドラ
    private void HeaderToggle_Unchecked(object sender, RoutedEventArgs e)
    {
        if (DataContext == null) return;

        // ポップアップウィンドウが閉じている場合は何もしない
        if (!HistoryPopup.IsOpen) return;

        HistoryPopup.IsOpen = false;
    }

    public void Accept(IControlMasterVisitor visitor)
    {
        // The cast makes the compiler pick the visitor's IMessageStackControl overload.
        visitor.Visit((IMessageStackControl)this);
    }

    #region XAMLイベントハンドラ

    private void root_Loaded(object sender, RoutedEventArgs e)
    {
        // Restores the DataContext removed by root_Unloaded, so a control that is unloaded and
        // loaded again binds once more.
        DataContext = viewModel;
    }

    private void root_Unloaded(object sender, RoutedEventArgs e)
    {
        DataContext = null;  // メモリリークを防ぐ
    }

    #endregion

    #region ViewModel

    public class ViewModel : INotifyPropertyChanged
    {
        private Model Model;

        public ViewModel()
        {
            Model = new Model();
        }

        public IReadOnlyCollection<string> Messages => Model.Messages.ToList();

        private double historyHeight { get; set; } = 300d;
        private bool isExpanded { get; set; }
        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                if (isExpanded == value) return;
                isExpanded = value;
                OnPropertyChanged(nameof(IsExpanded));
                // HeaderMessage depends on IsExpanded, so it is announced too; equal values return
                // early and raise nothing.
                OnPropertyChanged(nameof(HeaderMessage));
            }
        }
        private bool isActive { get; set; } = true;

        #region ビューデータ

        /// <summary>
        /// With an empty list, or a null last message, this gives an empty string; on Windows a
        /// last message "a\r\nb" shows as "a b", keeping the header to one line.
        /// </summary>
        public string HeaderMessage => IsExpanded ?
            "メッセージ履歴" :
            Model.Messages.LastOrDefault()?.Replace(Environment.NewLine, " ") ?? string.Empty;

        public double HistoryHeight
        {
            get => historyHeight;
            set
            {
                historyHeight = value;
                // Unlike the other setters, this raises PropertyChanged even when the value is
                // unchanged.
                OnPropertyChanged(nameof(HistoryHeight));
            }
        }
        
        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value) return;
                isActive = value;
                OnPropertyChanged(nameof(IsActive));
            }
        }

        // 改行コードで連結した全メッセージ
        public string HistoryText => string.Join(Environment.NewLine, Model.Messages) ?? string.Empty;

        #endregion

        #region プロパティ変更通知

        public event PropertyChangedEventHandler PropertyChanged;
        
        #endregion

        #region データ操作

        public void PushMessage(string message)
        {
            // Any string is accepted, null included, and a change is always announced.
            Model.Messages.Add(message);
            OnMessageChanged();
        }

        public void PopMessage()
        {
            // An empty stack is left alone and no change is announced.
            if (Model.Messages.Count == 0) return;

            // Removes the most recently pushed message, so pushes and pops work last-in,
            // first-out.
            Model.Messages.RemoveAt(Model.Messages.Count - 1);
            OnMessageChanged();
        }
        
        public void ClearMessage()
        {
            if (Model.Messages.Count == 0) return;

            Model.Messages.Clear();
            OnMessageChanged();
        }

        #endregion

        #region Event購読

        private UIEventManager uiEventManager;

        private void OnValidationRequested(object sender, EventArgs args)
        {
        }

        private void OnClearInputRequested(object sender, EventArgs args)
        {
        }

        private void OnWindowClosed(object sender, EventArgs args)
        {
        }

        private void OnUnbindAllEventRequested(object sender, EventArgs args)
        {
            // Detaches all four handlers from the current manager but keeps the reference; a later
            // UIEventManager assignment removes them again, which does nothing for handlers no
            // longer attached.
            if (UIEventManager == null) return;

            UIEventManager.ValidationRequested -= OnValidationRequested;
            UIEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested;
            UIEventManager.ClearInputRequested -= OnClearInputRequested;
            UIEventManager.WindowClosed -= OnWindowClosed;
        }

        public UIEventManager UIEventManager
        {
            get => uiEventManager;
            set
            {
                // 古いマネージャからの購読解除
                if (uiEventManager != null)
                {
                    uiEventManager.ValidationRequested -= OnValidationRequested;
                    uiEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested;
                    uiEventManager.ClearInputRequested -= OnClearInputRequested;
                    uiEventManager.WindowClosed -= OnWindowClosed;
                }

                // 新しいマネージャへの購読
                if (value != null)
                {
                    value.ValidationRequested += OnValidationRequested;
                    value.UnbindAllEventRequested += OnUnbindAllEventRequested;
                    value.ClearInputRequested += OnClearInputRequested;
                    value.WindowClosed += OnWindowClosed;
                }

                uiEventManager = value;
            }
        }

        #endregion

        #region Utility

        private void OnMessageChanged()
        {
            // Both header and history text are derived from the list, so each change to it
            // announces both.
            OnPropertyChanged(nameof(HeaderMessage));
            OnPropertyChanged(nameof(HistoryText));
        }

        private void OnPropertyChanged(string info)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(info));
        }

        #endregion
    }

    private class Model
    {
        public List<string> Messages { get; set; } = new List<string>();
    }

    #endregion
}
