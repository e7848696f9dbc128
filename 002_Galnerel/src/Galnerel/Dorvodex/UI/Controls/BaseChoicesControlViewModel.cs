/*
 * Holds the selected entry of a typed choice list for a drop-down control, checks it and reports
 * changes. Setting Choice, directly or by value through ChoiceValue, runs Revalidate and then
 * raises ChoiceChanged inside a value-change scope from the shared UIEventManager. The manager's
 * ValidationRequested event also triggers Revalidate. Revalidate sets ErrorMessage, from which
 * HasError is derived, and sends a valid or error state to the manager. Without a Validator every
 * choice counts as valid.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using Commands;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Controls
{
    internal class BaseChoicesControlViewModel<T> : ObservableModel
    {
        /// <summary>
        /// Read directly by derived view models, which can then test for an empty selection without
        /// going through the setter.
        /// </summary>
        protected ChoiceValue<T>? choice;
        private ObservableCollection<ChoiceValue<T>> options = new();
        private bool isRequired = false;
        private string errorMessage = "";
        private ChoiceValueTypeValidator<T>? validator;

        public BaseChoicesControlViewModel()
        {
        }

        /// <summary>
        /// Owner is the sender of ChoiceChanged and the control passed to the value-change scope;
        /// the parameterless constructor leaves it null, and then no scope is opened.
        /// </summary>
        public BaseChoicesControlViewModel(IBaseControl owner)
        {
            Owner = owner;
        }

        /// <summary>
        /// The control whose value changes are reported to the event manager.
        /// </summary>
        internal IBaseControl? Owner { get; set; }

        public event EventHandler<EventArgs>? ChoiceChanged;

        public ChoiceValue<T>? Choice
        {
            get => choice;
            set
            {
                // A new choice is validated and then reported inside a value-change scope.
                if (!SetProperty(ref choice, value)) return;
                // Validation runs before the event, so ChoiceChanged handlers already see the
                // updated ErrorMessage and HasError.
                Revalidate();
                // The scope stays open until the setter returns, so it covers the handlers; it is
                // skipped when no manager is set.
                using var _ = Owner is null ? null : UIEventManager?.CreateValueChangeScope(Owner);
                ChoiceChanged?.Invoke(Owner, EventArgs.Empty);
            }
        }

        public T? ChoiceValue
        {
            get
            {
                return Choice == null ? default : Choice.Value;
            }

            set
            {
                if (value == null)
                {
                    Choice = null;

                    return;
                }

                // Matches by the value's Equals; with duplicate values the earlier option wins,
                // and a value not in Options clears the selection instead of keeping the old one.
                var targetChoice = Options.FirstOrDefault(opt => value.Equals(opt.Value));

                if (targetChoice == null)
                {
                    Choice = null;

                    return;
                }

                Choice = targetChoice;
            }
        }

        public ObservableCollection<ChoiceValue<T>> Options
        {
            get => options;
            // Replacing the collection leaves Choice as it is, even if the new options do not
            // contain it.
            set => SetProperty(ref options, value);
        }

        private UIEventManager uiEventManager = null!;

        public UIEventManager UIEventManager
        {
            get => uiEventManager;
            set
            {
                // Detaching from the old manager first means only the current manager can trigger
                // revalidation.
                if (uiEventManager != null) uiEventManager.ValidationRequested -= OnValidationRequested;
                if (value != null) value.ValidationRequested += OnValidationRequested;
                uiEventManager = value!;
            }
        }

        private void OnValidationRequested(object? sender, EventArgs args) => Revalidate();

        public bool IsRequired
        {
            get => isRequired;
            protected set => SetProperty(ref isRequired, value);
        }

        public string ErrorMessage
        {
            get => errorMessage;
            private set => SetProperty(ref errorMessage, value);
        }

        public ChoiceValueTypeValidator<T>? Validator
        {
            get => validator;
            set
            {
                // Compared by reference, so assigning the same instance again skips revalidation.
                if (validator == value) return;

                validator = value;

                if (validator == null)
                {
                    isRequired = false;
                    ErrorMessage = null!;

                    return;
                }

                // A validator that refuses a null choice marks the control as required.
                isRequired = !value!.Validate(null);

                Revalidate();
            }
        }

        public bool HasError => !string.IsNullOrEmpty(ErrorMessage);

        public bool Revalidate()
        {
            // Cleared first so that a passing check leaves HasError false.
            ErrorMessage = null!;

            if (Validator == null || Validator.Validate(choice))
            {
                UIEventManager?.NotifyErrorState(this, ErrorStateFactory.CreateValid());

                return true;
            }

            // Testers set MessageCode before failing, and that code becomes the shown text; an
            // empty code falls back to a fixed generic message.
            ErrorMessage = string.IsNullOrEmpty(Validator.MessageCode) ? "エラー" : Validator.MessageCode;

            UIEventManager?.NotifyErrorState(this, ErrorStateFactory.CreateError(ErrorMessage));

            return false;
        }
    }
}
