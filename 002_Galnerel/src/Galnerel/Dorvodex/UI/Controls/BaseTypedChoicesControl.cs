/*
 * Generic base for drop-down choice controls that wraps a BaseChoicesControlViewModel and exposes
 * its choice, options, validator and manager as control members. The constructor links the view
 * model back to the control as owner, forwards each choice change to the bindable
 * ChoiceChangedCommand and sets the view model as DataContext. Loaded and Unloaded swap the
 * DataContext in and out. AddNotLayerDependent lets subclasses add a rule that refuses a
 * layer-dependent value.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Controls
{
    internal class BaseTypedChoicesControl<Value, ViewModel> : BaseDrawingReferencableChoiceValueDropDownListWithButtonControl
        where ViewModel : BaseChoicesControlViewModel<Value>, new()
    {
        protected ViewModel viewModel = new ViewModel();

        protected BaseTypedChoicesControl()
        {
            // When a subclass does not implement IBaseControl this yields null, and the view model
            // then opens no value-change scope.
            viewModel.Owner = this as IBaseControl;
            // The command gets the control itself as its parameter and runs after validation,
            // because the view model raises ChoiceChanged only after Revalidate.
            viewModel.ChoiceChanged += (s, e) => ChoiceChangedCommand?.Execute(this);
            DataContext = viewModel;
        }

        public UIEventManager UIEventManager
        {
            get => viewModel.UIEventManager;
            set => viewModel.UIEventManager = value;
        }

        public event EventHandler<EventArgs> ChoiceChanged
        {
            add => viewModel.ChoiceChanged += value;
            remove => viewModel.ChoiceChanged -= value;
        }

        /// <summary>
        /// Run after each change of the choice, so a parent view can bind its own handling.
        /// </summary>
        public static readonly System.Windows.DependencyProperty ChoiceChangedCommandProperty = System.Windows.DependencyProperty.Register(
            nameof(ChoiceChangedCommand), typeof(System.Windows.Input.ICommand), typeof(BaseTypedChoicesControl<Value, ViewModel>));

        public System.Windows.Input.ICommand ChoiceChangedCommand
        {
            get => (System.Windows.Input.ICommand)GetValue(ChoiceChangedCommandProperty);
            set => SetValue(ChoiceChangedCommandProperty, value);
        }

        /// <summary>
        /// Guide text shown while a value is picked from the drawing.
        /// </summary>
        public string Message { get; set; } = "";

        public bool HasError => viewModel.HasError;

        public bool Revalidate() => viewModel.Revalidate();

        /// <summary>
        /// Adds to the validator, made on first use, a check that refuses the layer-dependent
        /// entry; returns the validator so the caller can add more rules.
        /// </summary>
        protected ChoiceValueTypeValidator<Value> AddNotLayerDependent(Func<Value, bool> isByLayer, string text)
        {
            // Creating the validator through the property runs the view model's setter, which
            // evaluates the still-empty validator once before the rule below is added.
            Validator ??= new ChoiceValueTypeValidator<Value>();
            Validator.Testers.Add(v =>
            {
                // Null choices and null values pass, so this rule alone does not make the control
                // required; on refusal the message is stored on the validator before false is
                // returned, so Revalidate can show it.
                if (v == null || v.Value == null || !isByLayer(v.Value)) return true;
                Validator.MessageCode = text;
                return false;
            });
            // Checks the current choice against the new rule at once.
            Revalidate();
            return Validator;
        }

        protected override void root_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            // Unloading clears DataContext, so it is restored when the control is shown again.
            DataContext = viewModel;
        }

        protected override void root_Unloaded(object sender, System.Windows.RoutedEventArgs e)
        {
            DataContext = null;
        }

        public bool IsSaveValue { get; internal set; } = true;

        public ChoiceValue<Value>? Choice
        {
            get => viewModel.Choice;
            set => viewModel.Choice = value;
        }

        public Value? ChoiceValue
        {
            get => viewModel.ChoiceValue;
            set => viewModel.ChoiceValue = value;
        }

        public IReadOnlyCollection<ChoiceValue<Value>> Options
        {
            get => viewModel.Options;
            // The given collection is copied, so later changes to the caller's collection are not
            // seen.
            set => viewModel.Options = new ObservableCollection<ChoiceValue<Value>>(value);
        }

        public ChoiceValueTypeValidator<Value>? Validator
        {
            get => viewModel.Validator;
            set => viewModel.Validator = value;
        }

        public string? ChoiceAsString
        {
            get => viewModel.Choice?.Name;
            set
            {
                // Matches by display name, and the first option with that name wins; an unknown
                // name leaves the current choice unchanged.
                foreach (var item in Options)
                {
                    if (item.Name == value)
                    {
                        Choice = item;
                        break;
                    }
                }
            }
        }
    }
}
