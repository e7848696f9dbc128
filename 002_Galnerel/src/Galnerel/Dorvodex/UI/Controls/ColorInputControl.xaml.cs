/*
 * Drop-down control for picking a drawing color, either from a list built from the plugin
 * context's color settings or by picking an element in the drawing with the button. The nested
 * ViewModel adds a button command that runs a GetColor session and stores the result through
 * ChoiceValue. The picked color is therefore selected only if an equal option exists. The
 * constructor fills Options and selects the first entry, the layer-dependent color. Loaded picks
 * the first option again only when nothing is chosen.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Color = Galnerel.Dorvodex.Attribute.Color;

using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.UI.Validations;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Utility;

namespace Galnerel.Dorvodex.UI.Controls
{
    internal class ColorInputControl : BaseDrawingReferencableChoiceValueDropDownListWithButtonControl, IColorInputControl
    {
        internal class ViewModel : BaseChoicesControlViewModel<Color>
        {
            public string GuideMessage { get; set; } = "要素を選択してください";
            private ICommand buttonCommand;
            private PluginCommandContext pluginCommandContext;

            public ViewModel(ColorInputControl owner) : base(owner)
            {
                // The command stays disabled without a context or while a Get event is already
                // running.
                ButtonCommand = new RelayCommand(OnDrawingReferenceing, CanDrawingReference);
            }

            public string ButtonText => "色選択";

            public ICommand ButtonCommand { get => buttonCommand; private set => SetProperty(ref buttonCommand, value); }

            public Visibility ButtonVisibility => Visibility.Visible;

            public PluginCommandContext? PluginCommandContext { get => pluginCommandContext; set => SetProperty(ref pluginCommandContext, value); }

            private void OnDrawingReferenceing(object parameter)
            {
                // Repeats the CanDrawingReference check, because Execute can be called without
                // consulting CanExecute.
                if (PluginCommandContext == null || PluginCommandContext.IsGetEventRunning) return;

                // Both scopes end when the method returns: the getter is disposed first and the
                // focus scope last.
                using var _ = FocusDialog.FocusEventLeave();

                using var getter = new GetColor(PluginCommandContext, GuideMessage);

                // A failed or cancelled pick leaves the current choice unchanged.
                if (!getter.RunStartCommand()) return;

                // Looked up in Options by Equals; a color missing from the list clears the
                // selection.
                ChoiceValue = getter.Color;
            }

            private bool CanDrawingReference(object parameter)
            {
                return PluginCommandContext != null && !PluginCommandContext.IsGetEventRunning;
            }

            public void Loaded()
            {
                // Reads the field, so the check has no side effects; when Options is empty the
                // choice stays null.
                if (choice == null)
                {
                    Choice = Options.FirstOrDefault();
                }
            }
        }

        private ViewModel viewModel;

        public bool IsSaveValue { get; internal set; } = true;

        public ColorInputControl(PluginCommandContext context)
        {
            viewModel = new ViewModel(this);
            DataContext = viewModel;
            LabelMessage = "色";
            Message = "要素を選択してください";
            // Must be set before SetupChoicesFromContext, which builds nothing while the context
            // is null.
            viewModel.PluginCommandContext = context;

            SetupChoicesFromContext();
        }

        public ChoiceValue<Color>? Choice { get => viewModel.Choice; set => viewModel.Choice = value; }

        public string Message { get => viewModel.GuideMessage; set => viewModel.GuideMessage = value; }

        public Color? ChoiceValue { get => viewModel.ChoiceValue; set => viewModel.ChoiceValue = value; }

        public IReadOnlyCollection<ChoiceValue<Color>> Options { get => viewModel.Options; set => viewModel.Options = new ObservableCollection<ChoiceValue<Color>>(value); }

        public ChoiceValueTypeValidator<Color>? Validator { get => viewModel.Validator; set => viewModel.Validator = value; }

        public string? ChoiceAsString
        {
            get => viewModel.Choice?.Name;
            set
            {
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

        public bool HasError => viewModel.HasError;

        public event EventHandler<EventArgs> ChoiceChanged
        {
            add { viewModel.ChoiceChanged += value; }
            remove { viewModel.ChoiceChanged -= value; }
        }

        public UIEventManager UIEventManager { get => viewModel.UIEventManager; set => viewModel.UIEventManager = value; }

        public bool Revalidate()
        {
            return viewModel.Revalidate();
        }

        public void Accept(IControlMasterVisitor visitor)
        {
            visitor.Visit(this);
        }

        protected override void root_Loaded(object sender, RoutedEventArgs e)
        {
            DataContext = viewModel;
            viewModel.Loaded();
        }

        protected override void root_Unloaded(object sender, RoutedEventArgs e)
        {
            DataContext = null;
        }

        /// <summary>
        /// Refuses any color with IsOverrideByLayer set and stores the given text, or a default
        /// message when text is null, on the validator. No revalidation runs here, so the rule
        /// takes effect at the next validation.
        /// </summary>
        public ChoiceValueTypeValidator<Color> AddNotLayerDependent(string text = null)
        {
            Validator ??= new ChoiceValueTypeValidator<Color>();

            Validator.Testers.Add(v =>
            {
                if (v.Value.IsOverrideByLayer)
                {
                    Validator.MessageCode = text ?? "レイヤ依存色は選択できません";
                    return false;
                }

                return true;
            });

            return Validator;
        }

        public void SetupChoicesFromContext()
        {
            if (viewModel.PluginCommandContext is null) return;

            var settingManager = viewModel.PluginCommandContext.SystemSettingManager;

            var options = new List<ChoiceValue<Color>>();

            // The layer-dependent entry is first, so the selection at the end of this method
            // defaults to it.
            options.Add(new ChoiceValue<Color>() { Name = "レイヤ依存色", Value = Color.ByLayer });

            var customColors = settingManager.ColorManager.GetAllColors();

            foreach (var item in customColors)
            {
                // Each channel goes to text and is parsed back as a byte; for example, a Red of
                // 200 gives byte 200, and a value outside 0 to 255 throws OverflowException.
                var brush = new System.Windows.Media.SolidColorBrush(
                    System.Windows.Media.Color.FromRgb(
                        System.Convert.ToByte(item.Red.ToString()),
                        System.Convert.ToByte(item.Green.ToString()),
                        System.Convert.ToByte(item.Blue.ToString())
                        ));

                options.Add(new ChoiceValue<Color>() { Brush = brush, Name = item.ToString(), Value = item });
            }

            // The setter copies this list into a new observable collection.
            Options = options.AsReadOnly();

            // Assigning through Choice runs validation and raises ChoiceChanged.
            Choice = Options.FirstOrDefault();
        }
    }
}
