/*
 * Code-behind for a check box whose state lives in a private view model that serves as
 * DataContext. The Checked and Unchecked handlers write into the view model's IsChecked. On a real
 * change IsChecked opens a value-change scope on the shared UIEventManager and runs the
 * caller-supplied Changed action. The same file defines ChoiceValue, the name, value and optional
 * brush that the choice controls list as options. Its display name comes from a type-specific
 * converter or from ToString.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Commands;

namespace Galnerel.Dorvodex.UI.Controls
{
    internal partial class CheckBoxControl : BaseIsolatableControl, ICheckBoxControl
    {
        private ViewModel viewModel;

        public CheckBoxControl()
        {
            InitializeComponent();

            viewModel = new ViewModel(this);

            DataContext = viewModel;

            SetBinding(ToolTipProperty, new Binding()
            {
                Path = new PropertyPath("ToolTip"),
                ElementName = "root",
                Converter = new Galnerel.Dorvodex.UI.Controls.ValueConverters.ToolTipConverter(),
            });
        }

        public bool? IsChecked { get => viewModel.IsChecked; set => viewModel.IsChecked = value; }

        /// <summary>
        /// The action takes no arguments, so handlers read IsChecked to learn the new state.
        /// </summary>
        public Action CheckClickHandler { get => viewModel.Changed; set => viewModel.Changed = value; }

        public string Text { get => viewModel.CheckBoxText; set => viewModel.CheckBoxText = value; }

        public bool IsSaveValue { get => viewModel.IsSaveValue; internal set => viewModel.IsSaveValue = value; }

        public UIEventManager UIEventManager { get => viewModel.UIEventManager; set => viewModel.UIEventManager = value; }

        public void Accept(IControlMasterVisitor visitor)
        {
            visitor.Visit(this);
        }

        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // Unloading sets DataContext to null, so check events raised while unloaded do not
            // reach the view model.
            if (DataContext == null) return;

            viewModel.OnChecked(sender, e);
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            if (DataContext == null) return;

            viewModel.OnUnchecked(sender, e);
        }

        private void root_Loaded(object sender, RoutedEventArgs e)
        {
            // Restores the view model, which root_Unloaded removed.
            DataContext = viewModel;
        }

        private void root_Unloaded(object sender, RoutedEventArgs e)
        {
            DataContext = null;

            viewModel.OnUnloaded();
        }

        private class ViewModel : ObservableModel
        {
            /// <summary>
            /// Passed to the value-change scope to identify which control changed.
            /// </summary>
            private CheckBoxControl Owner;
            private bool isRequired = false;
            private UIEventManager uiEventManager = null!;
            private Action changed = null!;
            private bool? isChecked = false;
            private string checkBoxText = "";
            private bool isSaveValue = true;

            public ViewModel(CheckBoxControl owner)
            {
                Owner = owner;
            }

            public bool? IsChecked
            {
                get => isChecked;
                set
                {
                    // SetProperty returns false for an unchanged value, so setting the same state
                    // neither opens a scope nor calls Changed.
                    if (SetProperty(ref isChecked, value))
                    {
                        // Changed runs inside the scope, which is disposed when the setter
                        // returns; with no manager no scope is opened.
                        using var _ = UIEventManager?.CreateValueChangeScope(Owner);

                        Changed?.Invoke();
                    }
                }
            }

            public string CheckBoxText
            {
                get => checkBoxText;
                set => SetProperty(ref checkBoxText, value);
            }

            public bool IsRequired
            {
                get => isRequired;
                protected set => SetProperty(ref isRequired, value);
            }

            public bool IsSaveValue
            {
                get => isSaveValue;
                set => SetProperty(ref isSaveValue, value);
            }

            private void OnValidationRequested(object sender, EventArgs args) { }

            private void OnClearInputRequested(object sender, EventArgs args) { }

            private void OnWindowClosed(object sender, EventArgs args) { }

            /// <summary>
            /// Detaches all four handlers but keeps the manager in the field, so a later
            /// UIEventManager assignment removes them again; removing a delegate that is not
            /// attached has no effect.
            /// </summary>
            private void OnUnbindAllEventRequested(object sender, EventArgs args)
            {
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
                    // Old subscriptions are removed before new ones are added, so only the current
                    // manager holds this view model's handlers.
                    if (uiEventManager != null)
                    {
                        uiEventManager.ValidationRequested -= OnValidationRequested;
                        uiEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested;
                        uiEventManager.ClearInputRequested -= OnClearInputRequested;
                        uiEventManager.WindowClosed -= OnWindowClosed;
                    }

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

            public Action Changed
            {
                get => changed;
                set => SetProperty(ref changed, value);
            }

            public void OnChecked(object sender, RoutedEventArgs e)
            {
                IsChecked = true;
            }

            public void OnUnchecked(object sender, RoutedEventArgs e)
            {
                IsChecked = false;
            }

            public void OnUnloaded() { }
        }
    }

    /// <summary>
    /// An option in a choice list: Name is shown, Value is the data and Brush is an optional
    /// swatch. The value-taking constructors derive Name from Value, while the object-initializer
    /// form sets Name directly.
    /// </summary>
    public class ChoiceValue<T> : IChoiceValue
    {
        public string Name { get; init; } = null!;

        public T Value { get; init; } = default!;

        /// <summary>
        /// Exposes the value untyped, boxing value types, for code that handles options without
        /// knowing T.
        /// </summary>
        object? IChoiceValue.Value => Value;

        public System.Windows.Media.SolidColorBrush Brush { get; init; } = null!;

        public ChoiceValue() { }

        public ChoiceValue(T value)
        {
            Value = value;

            Name = ConvertToStringInternal(value);
        }

        public ChoiceValue(T value, System.Windows.Media.SolidColorBrush brush)
        {
            Value = value;

            Name = ConvertToStringInternal(value);

            Brush = brush;
        }

        // ToStringではReleaseで最適化される可能性があるため独自実装
        private string ConvertToStringInternal<U>(U? v)
        {
            // The cast succeeds only for the four attribute types that Converter implements, and
            // the matching overload gives the text; for example, a Layer yields its Name. Any
            // other type falls through to ToString.
            if ((new Converter() as IValueToStringConverter<U>) is IValueToStringConverter<U> converter)
            { 
                return converter.Convert(v!);
            }

            // A null value would throw here, and also in the Name-based overloads, so the
            // value-taking constructors need a non-null value.
            return v!.ToString()!;
        }

        private interface IValueToStringConverter<U>
        {
            string Convert(U v);
        }

        private class Converter : IValueToStringConverter<Attribute.Color>,
                                  IValueToStringConverter<Attribute.Layer>,
                                  IValueToStringConverter<Attribute.Scale>,
                                  IValueToStringConverter<Attribute.CoordinateSystem>
        {
            // 他候補に無い型はToString
            public string Convert(Attribute.Color v) => v.ToString();
            public string Convert(Attribute.Layer v) => v.Name;
            public string Convert(Attribute.Scale v) => v.Name;
            public string Convert(Attribute.CoordinateSystem v) => v.Name;
        }

        /// <summary>
        /// Equal only when Value, Name and Brush all match, each null matching only null; brushes
        /// are DependencyObjects, whose Equals is reference equality, so two separate brushes of
        /// the same color differ.
        /// </summary>
        private bool Equals(ChoiceValue<T>? obj)
        {
            if (obj == this) return true;

            if (obj == null || this == null) return false;

            bool v = (Value == null && obj.Value == null) || (Value != null && Value.Equals(obj.Value));
            bool n = (Name == null && obj.Name == null) || (Name != null && Name.Equals(obj.Name));
            bool b = (Brush == null && obj.Brush == null) || (Brush != null && Brush.Equals(obj.Brush));

            return v && n && b;
        }

        /// <summary>
        /// Any object that is not a ChoiceValue&lt;T&gt;, including a ChoiceValue of another T,
        /// becomes null here and compares unequal.
        /// </summary>
        public override bool Equals(object? obj) => Equals(obj as ChoiceValue<T>);
    }
}
