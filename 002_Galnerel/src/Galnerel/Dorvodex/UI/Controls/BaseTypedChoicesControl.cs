using System.Collections.Generic;
using System.Collections.ObjectModel;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// Generic wrapper that passes its choice, options and validator through to a view model.
    /// ViewModel needs a parameterless constructor because each control creates its own.
    /// </summary>
    internal class BaseTypedChoicesControl<Value, ViewModel> : BaseIsolatableControl
        where ViewModel : BaseTypedChoicesControlViewModel<Value>, new()
    {
        protected ViewModel viewModel = new ViewModel();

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
            // Copies the items into a new observable collection, so later changes to the caller's
            // collection are not seen by the list.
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
                // Selects the first option whose Name matches. If nothing matches, Choice keeps
                // its previous value.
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
