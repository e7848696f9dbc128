/*
 * Lets the user pick several drawing elements through a plug-in get command and holds them as an
 * ElementList. Public properties on the control forward to a private ViewModel that is also its
 * DataContext. A pick runs OnDrawingReferenced and assigns the result to Value. The setter ignores
 * a list equal element by element to the current one; otherwise it refreshes the count text,
 * revalidates and raises ValueChanged only when valid. Highlights are kept as one handle list,
 * rebuilt after each pick and released on clear or window close, while a UIEventManager can
 * trigger validation and clearing through its events.
 */
using Commands;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Element.Utility;
using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;
using Galnerel.Dorvodex.UI.Utility;
using Galnerel.Dorvodex.UI.Validations;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Data;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// ElementsInputControl.xaml の相互作用ロジック
    /// </summary>
    internal partial class ElementsInputControl : BaseIsolatableControl, IElementsInputControl
    {
        /// <summary>
        /// Built once in the constructor; Loaded and Unloaded only attach and detach it as
        /// DataContext.
        /// </summary>
        ViewModel viewModel;

        public ElementsInputControl() : this(null) { }
        public ElementsInputControl(PluginCommandContext pluginCommandContext)
        {
            InitializeComponent();

            viewModel = new ViewModel(this);
            this.DataContext = viewModel;

            viewModel.PluginCommandContext = pluginCommandContext;
            this.LabelMessage = "複数要素";
            // The effector is created only when a context is given; without one UiEffector stays
            // null, highlight calls pass through ?., and nothing is drawn.
            if(pluginCommandContext!=null)
                UiEffector = new VisualEffector(pluginCommandContext);
            // Binds this control's ToolTip to the ToolTip of the element named root through
            // ToolTipConverter.
            this.SetBinding(FrameworkElement.ToolTipProperty, new Binding()
            {
                Path = new PropertyPath(nameof(ToolTip)),
                ElementName = "root",
                Converter = new ToolTipConverter(),
            });
        }

        public IElementSearchCondition Filter { get => viewModel.Filter; set => viewModel.Filter = value; }
        public string Message { get { return viewModel.GuidMessage; } set { viewModel.GuidMessage = value; } }
        public Color HighlightColor { get => viewModel.HighlightColor; set => viewModel.HighlightColor = value; }

        public VisualEffector UiEffector { get => viewModel.UiEffector; set => viewModel.UiEffector = value; }

        /// <summary>
        /// Returns null while the list fails validation; assigning a list equal in content to the
        /// current one changes nothing.
        /// </summary>
        public ElementList Elements { get => viewModel.Value; set => viewModel.Value = value; }
        public ElementListTypeValidator Validator { get => viewModel.Validator; set => viewModel.Validator = value; }
        /// <summary>
        /// Read-only on the control, so the view model's IsSaveValue setter is not reached from
        /// here.
        /// </summary>
        public bool IsSaveValue { get => viewModel.IsSaveValue; }
        public bool HasError { get => viewModel.HasError; }

        /// <summary>
        /// WeakEventManager keys the subscription on the view model's ValueChanged event name and
        /// holds listeners weakly, so an undetached subscriber can still be collected.
        /// </summary>
        public event EventHandler<EventArgs> ValueChanged
        {
            add
            {
                WeakEventManager<ViewModel, EventArgs>.AddHandler(this.viewModel, nameof(this.viewModel.ValueChanged), value);
            }
            remove
            {
                WeakEventManager<ViewModel, EventArgs>.RemoveHandler(this.viewModel, nameof(this.viewModel.ValueChanged), value);
            }
        }

        /// <summary>
        /// バリデート等、UIからのイベント管理クラス
        /// </summary>
        public UIEventManager UIEventManager { get => viewModel.UIEventManager; set => viewModel.UIEventManager = value; }

        /// <summary>
        /// Double dispatch: the visitor's Visit overload for this control type is chosen.
        /// </summary>
        public void Accept(IControlMasterVisitor visitor)
        {
            visitor.Visit(this);
        }

        public bool Revalidate()
        {
            return viewModel.Revalidate();
        }

        private void root_Loaded(object sender, RoutedEventArgs e)
        {
            // Restores the DataContext cleared on Unloaded so bindings reattach.
            this.DataContext = viewModel;
        }

        private void root_Unloaded(object sender, RoutedEventArgs e)
        {
            // Detaches bindings while unloaded; the view model keeps its list and subscriptions.
            this.DataContext = null;
        }

        #region ViewModel
        /// <summary>
        /// Holds all state of the control; Owner is handed to CreateValueChangeScope when the list
        /// changes.
        /// </summary>
        private class ViewModel : ObservableModel
        {
            ElementsInputControl Owner;

            public bool IsEnabledValueChangedEvent { get; set; } = true;

            public readonly ElementsToStringConverter ValueConverter = new ElementsToStringConverter();

            public ViewModel(ElementsInputControl owner)
            {
                this.Owner = owner;
                // CanExecute is CanDrawingReference, so the command is disabled without a context
                // or while a get event runs.
                this.DrawingReferenceCommand = new RelayCommand(OnDrawingReferenced, CanDrawingReference);
            }

            public RelayCommand DrawingReferenceCommand
            {
                get { return drawingReferenceCommand; }
                set
                {
                    if (SetProperty(ref drawingReferenceCommand, value))
                    {
                    }
                }
            }

            public string Text
            {
                get
                {
                    return text;
                }
                set
                {
                    if (SetProperty(ref this.text, value))
                    {
                    }
                }
            }

            public bool IsRequired
            {
                get
                {
                    return isRequired;
                }
                protected set
                {
                    if (SetProperty(ref this.isRequired, value))
                    {
                    }
                }
            }

            public bool HasError
            {
                // True while ErrorMessage is non-empty, that is after the last Revalidate rejected
                // the stored list.
                get { return !String.IsNullOrEmpty(ErrorMessage); }
            }

            public bool IsSaveValue
            {
                get
                {
                    return this.isSaveValue;
                }
                set
                {
                    if (SetProperty(ref this.isSaveValue, value))
                    {
                    }
                }
            }

            public string ErrorMessage
            {
                get { return errorMessage; }
                set
                {
                    if (SetProperty(ref errorMessage, value))
                    {
                    }
                }
            }

            public ElementListTypeValidator Validator
            {
                get
                {
                    return this.validator;
                }
                set
                {
                    if (SetProperty(ref validator, value))
                    {
                        if (value == null)
                        {
                            IsRequired = false;
                        }
                        else
                        {
                            // Required when the validator rejects either form of an empty
                            // selection. Example: a validator that accepts null but rejects an
                            // empty ElementList gives !true || !false, so IsRequired is true.
                            IsRequired = !Validator.Validate(null) || !Validator.Validate(new ElementList());
                        }

                        // The stored list is checked at once against the new validator, or against
                        // none when it was cleared.
                        Revalidate();
                    }
                }
            }

            public ElementList Value
            {
                get
                {
                    // An invalid list stays in the field but is hidden from readers, including
                    // UpdateHighLight.
                    if (this.HasError)
                    { return null; }
                    return this.value;
                }
                set
                {
                    // SequenceEqual compares element by element in order. A new list [a, b]
                    // replacing [a, b] returns here with no revalidation or event, while [b, a] or
                    // [a] goes on. When either side is null this check is skipped.
                    if(this.value!=null && value!=null && this.value.SequenceEqual(value))
                    {
                        //変更された値なければ何もしない
                        return;
                    }

                    // A real change goes on to refresh the count text and validate, then raises
                    // ValueChanged only when the list is valid.
                    if (SetProperty(ref this.value, value, nameof(Value)))
                    {
                        this.UpdateText();

                        if (!Revalidate())
                            return;

                        //EVENT
                        using (this.UIEventManager?.CreateValueChangeScope(this.Owner))
                        {
                            // With no UIEventManager the using statement receives null, which C#
                            // allows; the event is still raised.
                            this.ValueChanged?.Invoke(this, EventArgs.Empty);
                        }
                    }
                }
            }       

            public IElementSearchCondition Filter
            {
                get
                {
                    return filter;
                }
                set
                {
                    if (SetProperty(ref filter, value))
                    {
                    }
                }
            }

            public string GuidMessage
            {
                get
                {
                    return guidMessage;
                }
                set
                {
                    if (SetProperty(ref guidMessage, value))
                    {
                    }
                }
            }

            public event EventHandler<EventArgs> ValueChanged;

            private void UpdateText()
            {
                // Null and an empty list both show empty text; otherwise the count is shown, e.g.
                // three elements give 選択要素:3.
                if (this.value == null || this.value.Count == 0)
                {
                    this.Text = "";
                    return;
                }

                this.Text = $"選択要素:{this.value.Count}";
            }
            private void OnValidationRequested(object sender, EventArgs args)
            {
                // Runs when the manager raises ValidationRequested; the result reaches the manager
                // through NotifyErrorState, so the boolean is dropped.
                Revalidate();
            }

            /// <summary>
            /// Goes through the Value setter, so the property change, count update, validation and
            /// event follow; the highlight is removed as well.
            /// </summary>
            private void OnClearInputRequested(object sender, EventArgs args)
            {
                this.Value = null;
                ClearHighlight();
            }

            private void OnWindowClosed(object sender, EventArgs args)
            {
                // Closing the window removes only the highlight; the selected list stays.
                ClearHighlight();
            }
            private void OnUnbindAllEventRequested(object sender, EventArgs args)
            {
                // Removes all four handlers but keeps the manager reference, so later validation
                // and value changes still report to it.
                if (this.UIEventManager != null)
                {
                    this.UIEventManager.ValidationRequested -= this.OnValidationRequested;
                    this.UIEventManager.UnbindAllEventRequested -= this.OnUnbindAllEventRequested;
                    this.UIEventManager.ClearInputRequested -= this.OnClearInputRequested;
                    this.UIEventManager.WindowClosed -= this.OnWindowClosed;
                }
            }

            public UIEventManager UIEventManager
            {
                get { return this.uiEventManager; }
                set
                {
                    // Handlers leave the old manager before joining the new one; assigning the
                    // same manager again leaves one subscription of each.
                    if (this.uiEventManager != null)
                    {
                        this.uiEventManager.ValidationRequested -= this.OnValidationRequested;
                        this.uiEventManager.UnbindAllEventRequested -= this.OnUnbindAllEventRequested;
                        this.uiEventManager.ClearInputRequested -= OnClearInputRequested;
                        this.uiEventManager.WindowClosed -= OnWindowClosed;
                    }

                    if (value != null)
                    {
                        value.ValidationRequested += this.OnValidationRequested;
                        value.UnbindAllEventRequested += this.OnUnbindAllEventRequested;
                        value.ClearInputRequested += OnClearInputRequested;
                        value.WindowClosed += OnWindowClosed;
                    }

                    this.uiEventManager = value;
                }
            }

            public PluginCommandContext PluginCommandContext
            {
                get
                {
                    return this.pluginCommandContext;
                }
                set
                {
                    if (SetProperty(ref this.pluginCommandContext, value))
                    {
                    }
                }
            }

            public Color HighlightColor
            {
                get
                {
                    return this.highlightColor;
                }
                set
                {
                    if (SetProperty(ref this.highlightColor, value))
                    {
                    }
                }
            }

            public VisualEffector UiEffector
            {
                get
                {
                    return uiEffector;
                }
                set
                {
                    if (SetProperty(ref uiEffector, value))
                    {
                    }
                }
            }

            #region Command
            private Galnerel.Dorvodex.UI.Controls.Commands.RelayCommand drawingReferenceCommand;
            private String guidMessage = "要素を選択してください";
            private Color highlightColor = new Color(255, 0, 255);
            private IElementSearchCondition filter;
            private VisualEffector uiEffector;
            /// <summary>
            /// Starts as an empty list rather than null, so the first Revalidate and
            /// UpdateHighLight see an empty ElementList.
            /// </summary>
            private ElementList value = new ElementList();
            private ElementListTypeValidator validator;
            /// <summary>
            /// Stays null until UpdateText first runs, after a value change or a pick.
            /// </summary>
            private String text;
            private bool isRequired;
            private bool isSaveValue;
            private String errorMessage;
            private UIEventManager uiEventManager;
            private PluginCommandContext pluginCommandContext;

            /// <summary>
            /// Set by UpdateHighLight, released and nulled by ClearHighlight; non-null only while
            /// highlights are shown.
            /// </summary>
            private HighlightHandleList elementHighlightHandleList;

            public void OnValueChanged(object sender, EventArgs e)
            {
                if (IsEnabledValueChangedEvent == false) { return; }

            }

            public bool Revalidate()
            {
                // Clearing first means HasError stays false when the list passes.
                ErrorMessage = null;

                // Checks the stored field; an empty MessageCode falls back to the fixed error
                // text, and both outcomes are reported to the manager.
                if (this.Validator != null && !this.Validator.Validate(this.value))
                {
                    this.ErrorMessage = String.IsNullOrEmpty(this.Validator.MessageCode) == false ? this.Validator.MessageCode : "エラー";
                    this.UIEventManager?.NotifyErrorState(this, ErrorStateFactory.CreateError(this.ErrorMessage));
                    return false;
                }

                this.UIEventManager?.NotifyErrorState(this, ErrorStateFactory.CreateValid());
                return true;
            }

            private void OnDrawingReferenced(object d)
            {
                // Same guards as CanDrawingReference, repeated because Execute can be called
                // without checking CanExecute first.
                if (this.PluginCommandContext == null) { return; }

                if (this.PluginCommandContext.IsGetEventRunning) { return; }

                try
                {
                    using (FocusDialog.FocusEventLeave())
                    {
                        // The guide message is passed either way; the filter is added only when
                        // one is set. The command is disposed before the focus scope around it.
                        using (var cmd = this.Filter == null ? new GetElements(this.PluginCommandContext, this.GuidMessage) : new GetElements(this.PluginCommandContext, this.Filter, this.GuidMessage))
                        {
                            // A cancelled pick returns through finally, which keeps text and
                            // highlight in step with the unchanged list.
                            if (!cmd.RunStartCommand())
                            { return; }

                            // Goes through the Value setter, so the equality check, validation and
                            // ValueChanged follow.
                            this.Value = cmd.SelectedElements;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures during the pick are logged with type and message and not rethrown,
                    // so the command ends normally.
                    CoreLog.LogError($"{ex.GetType()}: {ex.Message}");
                }
                finally
                {
                    // Runs after success, cancel and failure alike; the highlight is rebuilt from
                    // the Value getter, so an invalid list gets none.
                    this.UpdateText();
                    this.UpdateHighLight();
                }
            }

            private bool CanDrawingReference(object d)
            {
                if (this.PluginCommandContext == null) { return false; }

                if (this.PluginCommandContext.IsGetEventRunning) { return false; }

                return true;
            }

            private void ClearHighlight()
            {
                // A second call returns here at once, because the list is nulled after being
                // unhighlighted and disposed.
                if (this.elementHighlightHandleList == null) { return; }
                UiEffector?.Unhighlight(this.elementHighlightHandleList);
                this.elementHighlightHandleList.Dispose();
                this.elementHighlightHandleList = null;
            }

            private void UpdateHighLight()
            {
                // Old highlights are always dropped before new ones are built, so only the current
                // selection stays marked.
                ClearHighlight();

                // Uses the Value getter, so a null list or one that failed validation leaves
                // nothing highlighted.
                if (Value == null) { return; }

                var elementHandles = Value.Select(x => x.ElementHandle);
                // Elements with a null handle are dropped. For example, three elements with one
                // null handle give two highlighted handles. An empty list still reaches Highlight,
                // with no handles, whenever UiEffector is set.
                elementHandles = elementHandles.Where(x => !x.IsNull);

                //ハイライト
                this.elementHighlightHandleList = UiEffector?.Highlight(new ElementHandleList(elementHandles), HighlightColor.Red, HighlightColor.Green, HighlightColor.Blue);

            }

            #endregion
        }
        #endregion
    }
}
