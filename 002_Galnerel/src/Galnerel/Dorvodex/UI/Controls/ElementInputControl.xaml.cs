/*
 * Lets the user pick one drawing element through a plug-in get command and holds it as the
 * control's value. The control is a thin shell: every public property forwards to a private
 * ViewModel that is also its DataContext, so XAML bindings and code read the same state. A pick
 * runs OnDrawingReferenced, which assigns Value. The Value setter then refreshes the text,
 * revalidates and raises ValueChanged only when the value is valid, inside a value-change scope of
 * the UIEventManager. Once a UIEventManager is assigned, it can trigger validation, clearing and
 * highlight removal from outside through its events.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Shapes;
using Commands;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Element.Utility;
using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Plugin.Utility;
using Galnerel.Dorvodex.UI;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;
using Galnerel.Dorvodex.UI.Utility;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// ElementInputControl.xaml の相互作用ロジック
    /// </summary>
    internal partial class ElementInputControl : BaseIsolatableControl, IElementInputControl
    {
        /// <summary>
        /// Created once in the constructor and never replaced, so the DataContext restored on
        /// Loaded is always the instance the public properties write to.
        /// </summary>
        ViewModel viewModel;

        public ElementInputControl() : this(null) { }
        /// <summary>
        /// A null context is accepted, and the parameterless constructor passes one;
        /// CanDrawingReference then keeps the pick command disabled.
        /// </summary>
        public ElementInputControl(PluginCommandContext pluginCommandContext)
        {
            this.InitializeComponent();

            // The view model is built after InitializeComponent and set as DataContext, so
            // bindings declared in the XAML resolve against it.
            viewModel = new ViewModel(this);
            this.DataContext = viewModel;

            viewModel.PluginCommandContext = pluginCommandContext;
            this.LabelMessage = "単要素";
            // The effector is created here even when the context is null; highlight calls go
            // through UiEffector?., so a null effector assigned later is also tolerated.
            UiEffector = new VisualEffector(pluginCommandContext);

            // Binds this control's ToolTip to the ToolTip of the element named root, passed
            // through ToolTipConverter.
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
        /// Reads through the view model getter, so this returns null whenever the current value
        /// failed validation, even though the view model still stores it.
        /// </summary>
        public IElement Element { get => viewModel.Value; set => viewModel.Value = value; }
        public ElementTypeValidator Validator { get => viewModel.Validator; set => viewModel.Validator = value; }
        public bool IsSaveValue { get => viewModel.IsSaveValue; set => viewModel.IsSaveValue = value; }
        /// <summary>
        /// True while ErrorMessage is non-empty, that is after the last Revalidate rejected the
        /// stored value.
        /// </summary>
        public bool HasError { get => viewModel.HasError; }
        public UIEventManager UIEventManager { get => viewModel.UIEventManager; set => viewModel.UIEventManager = value; }

        /// <summary>
        /// Double dispatch: the visitor's Visit overload for this control type is chosen.
        /// </summary>
        public void Accept(IControlMasterVisitor visitor)
        {
            visitor.Visit(this);
        }

        /// <summary>
        /// Subscriptions go through WeakEventManager, keyed by the view model's ValueChanged event
        /// name, so the view model holds listeners only weakly and a subscriber that never
        /// unsubscribes can still be collected.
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

        public bool Revalidate()
        {
            return viewModel.Revalidate();
        }

        /// <summary>
        /// Restores the DataContext cleared on Unloaded, so bindings reattach when the control is
        /// shown again.
        /// </summary>
        private void root_Loaded(object sender, RoutedEventArgs e)
        {
            this.DataContext = viewModel;
        }

        private void root_Unloaded(object sender, RoutedEventArgs e)
        {
            // Detaches the bindings while the control is out of the visual tree; the view model
            // and its state are kept.
            this.DataContext = null;
        }

        #region View Model
        /// <summary>
        /// Holds all state of the control; Owner is handed to CreateValueChangeScope when the value
        /// changes.
        /// </summary>
        private class ViewModel : ObservableModel
        {
            ElementInputControl Owner;

            public ViewModel(ElementInputControl owner)
            {
                this.Owner = owner;
                // CanExecute is CanDrawingReference, so the command is disabled while no context
                // exists or a get event is already running.
                this.DrawingReferenceCommand = new RelayCommand(OnDrawingReferenced, CanDrawingReference);
            }

            public bool HasError
            {
                get { return !String.IsNullOrEmpty(ErrorMessage); }
            }

            public string ErrorMessage
            {
                get { return errorMessage; }
                private set
                {
                    if (SetProperty(ref errorMessage, value))
                    {
                    }
                }
            }

            public IElementSearchCondition Filter {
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

            public string GuidMessage {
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

            public Color HighlightColor
            {
                get
                {
                    return highlightColor;
                }
                set
                {
                    if (SetProperty(ref highlightColor, value))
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

            public IElement Value
            {
                get
                {
                    // An invalid value stays in the field but is hidden from every reader of this
                    // getter, including UpdateHighLight, which then highlights nothing.
                    if (this.HasError)
                    { return null; }
                    return this.value;
                }
                set
                {
                    // Only a change reported by SetProperty goes on: text first, then validation,
                    // and ValueChanged only if the new value passes. Example: with a validator
                    // that rejects null, setting null stores it, shows the empty text, records the
                    // error and raises no event.
                    if (SetProperty(ref this.value, value,nameof(Value)))
                    {
                        this.UpdateText();

                        if (!Revalidate())
                            return;

                        //EVENT
                        using (this.UIEventManager?.CreateValueChangeScope(this.Owner))
                        {
                            // With no UIEventManager the using statement receives null, which C#
                            // allows; the event is still raised, just without a scope.
                            this.ValueChanged?.Invoke(this, EventArgs.Empty);
                        }
                    }
                }
            }

            public ElementTypeValidator Validator
            {
                get
                {
                    return this.validator;
                }
                set
                {
                    if (SetProperty(ref validator, value))
                    {
                        // Required means the validator rejects an empty selection: Validate(null)
                        // returning false gives IsRequired true, and no validator gives false.
                        IsRequired = validator != null && !validator.Validate(null);
                        // The stored value is checked at once against the new validator, so
                        // swapping validators updates the error state without a new value.
                        Revalidate();
                    }
                }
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

            public bool IsRequired
            {
                get
                {
                    return this.isRequired;
                }
                protected set
                {
                    if (SetProperty(ref this.isRequired, value))
                    {
                    }
                }
            }

            /// <summary>
            /// Runs when the manager raises ValidationRequested; the boolean result is dropped,
            /// because the outcome already reaches the manager through NotifyErrorState.
            /// </summary>
            private void OnValidationRequested(object sender, EventArgs args)
            {
                Revalidate();
            }

            /// <summary>
            /// Goes through the Value setter, so the property change, text update, validation and
            /// change event follow; the highlight is removed as well.
            /// </summary>
            private void OnClearInputRequested(object sender, EventArgs args)
            {
                this.Value = null;
                ClearHighlight();
            }

            private void OnWindowClosed(object sender, EventArgs args)
            {
                // Closing the window removes only the highlight; the selected value stays.
                ClearHighlight();
            }

            /// <summary>
            /// Removes all four handlers from the current manager but keeps the reference, so later
            /// Revalidate calls and value changes still report to it.
            /// </summary>
            private void OnUnbindAllEventRequested(object sender, EventArgs args)
            {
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
                    // same manager again therefore leaves one subscription of each, not two.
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

            public event EventHandler<EventArgs> ValueChanged;

            public RelayCommand DrawingReferenceCommand
            {
                get { return drawingReferenceCommand; }
                set
                {
                    if( SetProperty(ref drawingReferenceCommand, value))
                    {
                    }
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

            public string Text
            {
                get
                {
                    return text;
                }
                set
                {
                    if(SetProperty(ref this.text, value))
                    {
                    }
                }
            }

            private void ClearHighlight()
            {
                // A second call returns here at once, because the handle is nulled after being
                // unhighlighted and disposed.
                if (this.elementHighlightHandle == null) { return; }
                UiEffector?.Unhighlight(this.elementHighlightHandle);
                this.elementHighlightHandle.Dispose();
                this.elementHighlightHandle = null;
            }

            private void UpdateHighLight()
            {
                // Any earlier highlight is removed first so only the current element stays
                // highlighted.
                if (this.elementHighlightHandle != null)
                {
                    ClearHighlight();
                }

                // Uses the Value getter, so an invalid or null value ends in the early return with
                // no highlight.
                var elementHandle = this.Value?.ElementHandle;
                // No element or a null handle means nothing to highlight; otherwise the handle is
                // highlighted with HighlightColor's red, green and blue channels, and the returned
                // handle is kept for ClearHighlight (null when UiEffector is null).
                if (elementHandle == null || elementHandle.Value.IsNull)
                {
                    ClearHighlight();
                    return;
                }

                //ハイライト
                this.elementHighlightHandle = UiEffector?.Highlight(elementHandle.Value, HighlightColor.Red, HighlightColor.Green, HighlightColor.Blue);
            }

            #region Command
            private Galnerel.Dorvodex.UI.Controls.Commands.RelayCommand drawingReferenceCommand;

            private String guidMessage = "要素を選択してください";
            /// <summary>
            /// Default colour; a new HighlightColor takes effect at the next UpdateHighLight.
            /// </summary>
            private Color highlightColor = new Color(255, 0, 255);
            private const String SelectedText = "選択済み";
            private const String UnselectedText = "";
            private String text = UnselectedText;

            private IElementSearchCondition filter;
            private VisualEffector uiEffector;
            private IElement value;
            private ElementTypeValidator validator;
            private bool isSaveValue;
            private bool isRequired;
            private String errorMessage;
            private UIEventManager uiEventManager;
            private PluginCommandContext pluginCommandContext;

            /// <summary>
            /// Set by UpdateHighLight, released and nulled by ClearHighlight; non-null only while a
            /// highlight is shown.
            /// </summary>
            private HighlightHandle elementHighlightHandle;

            private void UpdateText()
            {
                // Tests the field, not the Value getter, so a stored but invalid value still shows
                // the selected text.
                if (this.value == null)
                {
                    this.Text = UnselectedText;
                    return;
                }

                this.Text = SelectedText;
            }

            public bool Revalidate()
            {
                // Clearing first means HasError stays false when the value passes.
                this.ErrorMessage = null;

                // Checks the stored field. When the validator has no MessageCode, the fallback
                // text is used. Pass and fail are both reported to the manager.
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
                    // The focus scope from FocusDialog.FocusEventLeave is disposed only after the
                    // get command itself has been disposed.
                    using (FocusDialog.FocusEventLeave())
                    {
                        using (var cmd = this.Filter == null ? new GetElement(this.PluginCommandContext, this.GuidMessage) : new GetElement(this.PluginCommandContext, this.Filter, this.GuidMessage))
                        {
                            // Text and highlight are reset before the pick. If RunStartCommand
                            // returns false, the return still passes through finally, which
                            // restores both from the unchanged value.
                            this.Text = UnselectedText;

                            ClearHighlight();

                            if (!cmd.RunStartCommand())
                            { return; }

                            // Goes through the Value setter, so text, validation and ValueChanged
                            // follow.
                            this.Value = cmd.SelectedElement;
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
                    // Runs after success, cancel and failure alike, so text and highlight match
                    // the stored value; an invalid value keeps the selected text but gets no
                    // highlight.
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
            #endregion
        }
        #endregion
    }
}
