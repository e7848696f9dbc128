/*
 * Provides a layer picker whose options come from every layer handle in the current database's
 * read-only layer table. The user can choose a layer from the list, or press a drawing-reference
 * button that runs an interactive GetLayer pick. Nearly all public members forward to the nested
 * ViewModel, which also serves as the DataContext. That DataContext is cleared on unload and
 * restored on load, and loading selects the first option when nothing is chosen yet.
 */
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Utility;
using Galnerel.Dorvodex.UI.Validations;
using System.Collections.ObjectModel;

namespace Galnerel.Dorvodex.UI.Controls;

/// <summary>
/// レイヤ入力ウィジェット
/// </summary>
internal class LayerInputControl : BaseDrawingReferencableChoiceValueDropDownListWithButtonControl, ILayerInputControl
{
    protected ViewModel viewModel;
    public bool IsSaveValue { get; internal set; } = true;

    public LayerInputControl(PluginCommandContext context)
    {
        // The view model must exist before Message is assigned, because that property and the
        // options forward to it.
        viewModel = new ViewModel(this);
        DataContext = viewModel;
        LabelMessage = "レイヤ";
        Message = "要素を選択してください";
        // The context is set before SetupChoicesFromContext runs; otherwise that method returns
        // early and the options list stays unfilled.
        viewModel.PluginCommandContext = context;

        SetupChoicesFromContext();
    }

    public new ChoiceValue<Attribute.Layer> Choice
    {
        get => viewModel.Choice;
        set => viewModel.Choice = value;
    }
    public string Message
    {
        get => viewModel.GuideMessage;
        set => viewModel.GuideMessage = value;
    }

    public Attribute.Layer ChoiceValue
    { get => viewModel.ChoiceValue; set => viewModel.ChoiceValue = value; }

    public IReadOnlyCollection<ChoiceValue<Attribute.Layer>> Options
    {
        get => viewModel.Options;
        // The incoming collection's elements are copied into a new ObservableCollection, so later
        // changes to the caller's collection are not seen.
        set => viewModel.Options = new ObservableCollection<ChoiceValue<Attribute.Layer>>(value);
    }

    public ChoiceValueTypeValidator<Attribute.Layer> Validator
    { get => viewModel.Validator; set => viewModel.Validator = value; }

    public string ChoiceAsString
    {
        get => viewModel.Choice?.Name;
        set
        {
            // Names are compared with exact, case-sensitive equality and the first match wins; an
            // unknown name or null leaves the current choice unchanged.
            foreach (var item in ((ITypedSingleChoice<Attribute.Layer>)this).Options)
            {
                if (item.Name == value)
                {
                    ((ITypedSingleChoice<Attribute.Layer>)this).Choice = item;
                    break;
                }
            }
        }
    }

    public bool HasError => viewModel.HasError;

    public event EventHandler<EventArgs> ChoiceChanged
    {
        add => viewModel.ChoiceChanged += value;
        remove => viewModel.ChoiceChanged -= value;
    }

    public UIEventManager UIEventManager 
    { 
        get => viewModel.UIEventManager;
        set => viewModel.UIEventManager = value; 
    }

    public bool Revalidate()
    {
        return viewModel.Revalidate();
    }

    public void Accept(IControlMasterVisitor visitor)
    {
        // The cast chooses the visitor's overload for ILayerInputControl.
        visitor.Visit((ILayerInputControl)this);
    }

    public void SetupChoicesFromContext()
    {
        // Without a context there is no database to read, so existing options are kept.
        if(viewModel.PluginCommandContext == null)
        {
            return;
        }

        List<ChoiceValue<Attribute.Layer>> choices = new List<ChoiceValue<Attribute.Layer>>();
        // Every call rebuilds the whole list; layers with duplicate names each get their own
        // entry.
        foreach (Attribute.LayerHandle item in viewModel.PluginCommandContext.Application.CurrentDatabase.ReadOnlyLayerTable.GetAllHandles())
        {
            Attribute.Layer value = item.Data;
            choices.Add(new ChoiceValue<Attribute.Layer>() { Name = value.Name, Value = value });
        }
        Options = choices.AsReadOnly();
    }

    protected override void root_Loaded(object sender, System.Windows.RoutedEventArgs e)
    {
        // The DataContext is reattached here because root_Unloaded clears it.
        DataContext = viewModel;
        viewModel.Loaded();
    }

    protected override void root_Unloaded(object sender, System.Windows.RoutedEventArgs e)
    {
        DataContext = null;
    }

    public class ViewModel : BaseChoicesControlViewModel<Attribute.Layer>
    {
        private System.Windows.Input.ICommand buttonCommand;
        private PluginCommandContext? pluginCommandContext;

        public string GuideMessage { get; set; } = "要素を選択してください";

        public ViewModel(LayerInputControl owner)
            : base(owner)
        {
            // The command's enabled state follows CanDrawingReference, which uses the same guards
            // as the handler.
            ButtonCommand = new RelayCommand(OnDrawingReferenceing, CanDrawingReference);
        }

        public string ButtonText => "図面参照";

        public System.Windows.Input.ICommand ButtonCommand
        {
            get => buttonCommand;
            private set => SetProperty(ref buttonCommand, value, nameof(ButtonCommand));
        }

        public PluginCommandContext? PluginCommandContext
        {
            get => pluginCommandContext;
            set => SetProperty(ref pluginCommandContext, value, nameof(PluginCommandContext));
        }

        private void OnDrawingReferenceing(object? parameter)
        {
            if(PluginCommandContext == null)
            {
                return;
            }

            // This prevents starting a second interactive pick while another get event is still
            // running.
            if(PluginCommandContext.IsGetEventRunning)
            {
                return;
            }


            // Focus is released from the dialog for as long as the pick runs; both scopes are
            // disposed in reverse order when the block exits.
            using (FocusDialog.FocusEventLeave())
            using (GetLayer get = new GetLayer(PluginCommandContext, GuideMessage))
            {
                // If the pick is cancelled or fails, the current choice stays as it was.
                if (!get.RunStartCommand())
                {
                    return;
                }
                this.ChoiceValue = get.Layer;
            }
        }

        private bool CanDrawingReference(object? parameter)
        {
            if (PluginCommandContext == null)
            {
                return false;
            }

            if (PluginCommandContext.IsGetEventRunning)
            {
                return false;
            }

            return true;
        }

        public void Loaded()
        {
            // This checks the backing field, so an existing selection is never overwritten; with
            // no options, FirstOrDefault gives null.
            if(choice == null)
            {
                Choice = Options.FirstOrDefault();
            }
        }
    }
}
