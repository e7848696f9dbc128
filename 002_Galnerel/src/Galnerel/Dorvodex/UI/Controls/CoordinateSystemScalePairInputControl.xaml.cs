/*
 * Combines a scale picker (ScaleControl) and a coordinate system picker (CoordinateSystemControl)
 * into one input, passing its Scale, CoordinateSystem, option lists, choice strings and plugin
 * context straight through to those two child controls. A private view model, used as DataContext,
 * holds the header text, expand state and group-checkbox state, and its two change commands both
 * raise the single ChoiceChanged event. ActualLabelWidth is derived from LabelWidth and
 * DefaultLabelWidth whenever either changes. When built with a context, the control loads both
 * option lists and selects their defaults, and GetOrCreateSheet later turns the chosen pair into a
 * Sheet through a Transaction's tables.
 */
#nullable disable
using Commands;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;

namespace Galnerel.Dorvodex.UI.Controls;

/// <summary>
/// CoordinateSystemScalePairInputControl.xaml 的交互逻辑
/// </summary>
internal partial class CoordinateSystemScalePairInputControl : BaseControl, ICoordinateSystemScalePairInputControl
{
    /// <summary>
    /// Binding source for the control's XAML; it reaches back to its owner only to raise
    /// choiceChanged, so subscribers get the same event whichever picker changed.
    /// </summary>
    private class ViewModel : ObservableModel
    {
        private readonly CoordinateSystemScalePairInputControl Owner;

        public ViewModel(CoordinateSystemScalePairInputControl owner)
        {
            Owner = owner;
            // Both commands can always execute; the parameter of the can-execute predicate is
            // ignored.
            ScaleChangedCommand = new RelayCommand(OnScaleChanged, o => true);
            CoordinateSystemChangedCommand = new RelayCommand(OnCoordinateSystemChanged, o => true);
        }

        private bool? isChecked;
        public bool? IsChecked
        {
            get
            {
                // While the checkbox is collapsed this reads null whatever was stored, and the
                // stored value reappears once the checkbox is visible again.
                if (CheckBoxVisibility != Visibility.Collapsed)
                {
                    return isChecked;
                }
                else
                {
                    return null;
                }
            }
            // The setter stores the value even while the checkbox is collapsed.
            set => SetProperty(ref isChecked, value);
        }

        private bool isSaveValue = true;
        public bool IsSaveValue
        {
            get => isSaveValue;
            set => SetProperty(ref isSaveValue, value);
        }

        private bool isExpanded = true;
        public bool IsExpanded { get => isExpanded; set => SetProperty(ref isExpanded, value); }

        private string headerText;
        public string HeaderText { get => headerText; set => SetProperty(ref headerText, value); }

        private Visibility checkBoxVisibility;

        public Visibility CheckBoxVisibility { get => checkBoxVisibility; set => SetProperty(ref checkBoxVisibility, value); }

        private PluginCommandContext pluginCommandContext;
        public PluginCommandContext PluginCommandContext { get => pluginCommandContext; set => SetProperty(ref pluginCommandContext, value); }

        private UIEventManager uiEventManager;
        public UIEventManager UIEventManager { get => uiEventManager; set => SetProperty(ref uiEventManager, value); }

        private ICommand scaleChangedCommand;

        public ICommand ScaleChangedCommand
        {
            get => scaleChangedCommand;
            set => SetProperty(ref scaleChangedCommand, value);
        }

        private ICommand coordinateSystemChangedCommand;

        public ICommand CoordinateSystemChangedCommand
        {
            get => coordinateSystemChangedCommand;
            set => SetProperty(ref coordinateSystemChangedCommand, value);
        }

        private void OnScaleChanged(object sender)
        {
            // The scope is disposed only after all handlers have run; when UIEventManager is null,
            // no scope is created and the handlers still run.
            using var scope = UIEventManager?.CreateValueChangeScope(Owner);
            // The command parameter is ignored; handlers always receive the owner as sender and
            // EventArgs.Empty.
            Owner.choiceChanged?.Invoke(Owner, EventArgs.Empty);
        }

        private void OnCoordinateSystemChanged(object sender)
        {
            using var scope = UIEventManager?.CreateValueChangeScope(Owner);
            Owner.choiceChanged?.Invoke(Owner, EventArgs.Empty);
        }
    }

    private ViewModel viewModel;

    /// <summary>
    /// Passing null skips option loading and default selection, leaving both pickers as the XAML
    /// defines them.
    /// </summary>
    public CoordinateSystemScalePairInputControl()
        : this(null)
    {
    }

    public CoordinateSystemScalePairInputControl(PluginCommandContext pluginCommandContext)
    {
        // InitializeComponent must run first, because the PluginCommandContext setter below writes
        // to the named child controls created here.
        InitializeComponent();
        viewModel = new ViewModel(this);
        DataContext = viewModel;
        PluginCommandContext = pluginCommandContext;
        // Options are loaded before the defaults are assigned, so Scale and CoordinateSystem are
        // set only after both pickers hold the context's choices.
        if (pluginCommandContext is not null)
        {
            SetupChoicesFromContext();
            Scale = DefaultScale;
            CoordinateSystem = DefaultCoordinateSystem;
        }
        // Binds this control's ToolTip to the ToolTip of the element named root, passed through
        // ToolTipConverter.
        SetBinding(ToolTipProperty, new Binding()
        {
            Path = new("ToolTip"),
            ElementName = nameof(root),
            Converter = new ToolTipConverter(),
        });
    }
    public bool IsSaveValue { get => viewModel.IsSaveValue; set => viewModel.IsSaveValue = value; }
    /// <summary>
    /// Builds a control from the context and then selects the active sheet's X scale and coordinate
    /// system. This expects the database to have an active sheet.
    /// </summary>
    public static CoordinateSystemScalePairInputControl CreateWithActiveSetting(PluginCommandContext context)
    {
        var ret = new CoordinateSystemScalePairInputControl(context);
        var activeSheet = context.Application.CurrentDatabase.ReadOnlySheetTable.ActiveHandle?.Data;
        var activeScale = new ChoiceValue<Scale>(activeSheet.XScaleHandle.Data);
        var activeCs = new ChoiceValue<CoordinateSystem>(activeSheet.CoordinateSystemHandle.Data);
        // Options are compared with ChoiceValue equality; a missing value is added by replacing
        // Options with a copied list plus that value, not by changing the existing list.
        if (ret.ScaleControl.Options.FirstOrDefault(x => x.Equals(activeScale)) is null)
        {
            ret.ScaleControl.Options = new List<ChoiceValue<Scale>>(ret.ScaleControl.Options) { activeScale };
        }
        if (ret.CoordinateSystemControl.Options.FirstOrDefault(x => x.Equals(activeCs)) is null)
        {
            ret.CoordinateSystemControl.Options = new List<ChoiceValue<CoordinateSystem>>(ret.CoordinateSystemControl.Options) { activeCs };
        }

        // Assigned only after the options were extended, so the active values are always among the
        // choices.
        ret.Scale = activeSheet.XScaleHandle.Data;
        ret.CoordinateSystem = activeSheet.CoordinateSystemHandle.Data;
        return ret;
    }

    /// <summary>
    /// Read-only dependency property; only this class can set it, through the key used by the
    /// private setter.
    /// </summary>
    public static readonly DependencyPropertyKey ActualLabelWidthPropertyKey = DependencyProperty.RegisterReadOnly(
            "ActualLabelWidth",
            typeof(GridLength),
            typeof(CoordinateSystemScalePairInputControl),
            new PropertyMetadata(new GridLength(0, GridUnitType.Auto)));

    public static readonly DependencyProperty ActualLabelWidthProperty = ActualLabelWidthPropertyKey.DependencyProperty;

    public GridLength ActualLabelWidth
    {
        get => (GridLength)GetValue(ActualLabelWidthProperty); private set => SetValue(ActualLabelWidthPropertyKey, value);
    }

    /// <summary>
    /// Null by default, which hands the decision to DefaultLabelWidth.
    /// </summary>
    public static readonly DependencyProperty LabelWidthProperty = DependencyProperty.Register
        (
            "LabelWidth",
            typeof(double?),
            typeof(CoordinateSystemScalePairInputControl),
            new PropertyMetadata(null, OnLabelWidthChanged)
        );

    public double? LabelWidth
    {
        get => (double?)GetValue(LabelWidthProperty);
        set => SetValue(LabelWidthProperty, value);
    }

    public static readonly DependencyProperty DefaultLabelWidthProperty = DependencyProperty.Register
        (
            "DefaultLabelWidth",
            typeof(GridLength),
            typeof(CoordinateSystemScalePairInputControl),
            new PropertyMetadata(new GridLength(0, GridUnitType.Auto), OnDefaultLabelWidthChanged)
        );

    public GridLength DefaultLabelWidth
    {
        get => (GridLength)GetValue(DefaultLabelWidthProperty);
        set => SetValue(DefaultLabelWidthProperty, value);
    }

    /// <summary>
    /// This callback and the one for DefaultLabelWidth both recompute ActualLabelWidth, so the two
    /// inputs stay in sync with the output.
    /// </summary>
    private static void OnLabelWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var ownerInstance = (CoordinateSystemScalePairInputControl)d;
        ownerInstance.UpdateActualLabelWidth();
    }

    private static void OnDefaultLabelWidthChanged(DependencyObject d,DependencyPropertyChangedEventArgs e)
    {
        var ownerInstance = (CoordinateSystemScalePairInputControl)d;
        ownerInstance.UpdateActualLabelWidth();
    }

    /// <summary>
    /// An explicit LabelWidth always wins: 120 gives 120 px whatever the default is. Otherwise an
    /// Auto default or a 0 px default gives Auto, and an 80 px default gives 80 px.
    /// </summary>
    private void UpdateActualLabelWidth()
    {
        if (LabelWidth is { } labelWidth)
        {
            ActualLabelWidth = new GridLength(labelWidth, GridUnitType.Pixel);
        }
        else if (DefaultLabelWidth.IsAuto || (DefaultLabelWidth.GridUnitType == GridUnitType.Pixel && DefaultLabelWidth.Value == 0))
        {
            ActualLabelWidth = new GridLength(0, GridUnitType.Auto);
        }
        else
        {
            // Any other default becomes pixels using its numeric value, so a star default
            // of 2 becomes 2 px.
            ActualLabelWidth = new GridLength(DefaultLabelWidth.Value, GridUnitType.Pixel);
        }
    }

    /// <summary>
    /// Defaults come from the child controls; the constructor applies them only when a context was
    /// given.
    /// </summary>
    public Scale DefaultScale => ScaleControl.DefaultScale;

    public CoordinateSystem DefaultCoordinateSystem => CoordinateSystemControl.DefaultCoordinateSystem;

    public Scale Scale
    {
        get => ScaleControl.ChoiceValue;
        set => ScaleControl.ChoiceValue = value;
    }

    public PluginCommandContext PluginCommandContext
    {
        get => viewModel.PluginCommandContext;
        // Pushes the same context to the view model and to both child controls so all three work
        // from one context.
        set
        {
            viewModel.PluginCommandContext = value;
            ScaleControl.PluginCommandContext = value;
            CoordinateSystemControl.PluginCommandContext = value;
        }
    }

    public string SelectedScaleString
    {
        get
        {
            return ScaleControl.ChoiceAsString;
        }
        set
        {
            ScaleControl.ChoiceAsString = value;
        }
    }

    public CoordinateSystem CoordinateSystem
    {
        get => CoordinateSystemControl.ChoiceValue;
        set => CoordinateSystemControl.ChoiceValue = value;
    }

    public IReadOnlyCollection<CoordinateSystem> CoordinateSystems
    {
        get
        {
            // Returns a new list of the underlying values on each call, so changes to it do not
            // reach the picker.
            return CoordinateSystemControl.Options.Select(x => x.Value).ToList();
        }
        set
        {
            // Each value is wrapped in a ChoiceValue named after its Name; null clears the options
            // instead of failing.
            CoordinateSystemControl.Options = value == null
                ? new ObservableCollection<ChoiceValue<CoordinateSystem>>()
                : new ObservableCollection<ChoiceValue<CoordinateSystem>>(value.Select(x => new ChoiceValue<CoordinateSystem>(x) { Name = x.Name }));
        }
    }

    public IReadOnlyCollection<Scale> Scales
    {
        get
        {
            return ScaleControl.Options.Select(x => x.Value).ToList();
        }
        set
        {
            // The same wrapping as CoordinateSystems: each value is named after its Name, and null
            // gives an empty option list.
            ScaleControl.Options = value == null
                ? new ObservableCollection<ChoiceValue<Scale>>()
                : new ObservableCollection<ChoiceValue<Scale>>(value.Select(x => new ChoiceValue<Scale>(x) { Name = x.Name }));
        }
    }

    public string SelectedCoordinateSystemString
    {
        get
        {
            return CoordinateSystemControl.ChoiceAsString;
        }
        set
        {
            CoordinateSystemControl.ChoiceAsString = value;
        }
    }

    public bool IsExpanded { get => viewModel.IsExpanded; set => viewModel.IsExpanded = value; }

    /// <summary>
    /// Setting false collapses the checkbox, after which IsGroupCheckBoxChecked reads null.
    /// </summary>
    public bool IsUseGroupCheck { get => viewModel.CheckBoxVisibility == Visibility.Visible; set => viewModel.CheckBoxVisibility = value ? Visibility.Visible : Visibility.Collapsed; }

    public bool? IsGroupCheckBoxChecked { get => viewModel.IsChecked; set => viewModel.IsChecked = value; }

    public string Text { get => viewModel.HeaderText; set => viewModel.HeaderText = value; }

    /// <summary>
    /// Backing delegate raised by the view model's commands; the public ChoiceChanged only adds and
    /// removes handlers on it.
    /// </summary>
    private event EventHandler<EventArgs> choiceChanged;
    public event EventHandler<EventArgs> ChoiceChanged
    {
        add
        {
            choiceChanged += value;
        }

        remove
        {
            choiceChanged -= value;
        }
    }

    /// <summary>
    /// Builds a new two-item list on every access, with ScaleControl first.
    /// </summary>
    public List<IBaseControl> ControlList => GetControlList();

    private List<IBaseControl> GetControlList()
    {
        return [ScaleControl, CoordinateSystemControl];
    }

    public UIEventManager UIEventManager
    {
        get => viewModel.UIEventManager;
        set => viewModel.UIEventManager = value;
    }

    public void Accept(IControlMasterVisitor visitor)
    {
        // Double dispatch: the visitor's Visit overload for this control type does the work.
        visitor.Visit(this);
        return;
    }

    public Sheet GetOrCreateSheet(string name, Transaction transaction)
    {
        // Returns null instead of failing when the transaction or either selection is missing.
        if (transaction == null || Scale == null || CoordinateSystem == null)
        {
            return null;
        }
        var scaleHandle = transaction.ScaleTable.GetOrCreateHandle(Scale);
        var coordinateSystemHandle = transaction.CoordinateSystemTable.GetOrCreateHandle(CoordinateSystem);
        // The one scale handle is passed for all three scale parameters of Sheet.
        return new Sheet(name, coordinateSystemHandle, scaleHandle, scaleHandle, scaleHandle);
    }

    public SheetHandle GetOrCreateSheetHandle(string name, Transaction transaction)
    {
        var original = GetOrCreateSheet(name, transaction);
        if (original == null)
        {
            return null;
        }
        // Reached only with a non-null transaction, since a null one made GetOrCreateSheet return
        // null above.
        return transaction.SheetTable.GetOrCreateHandle(original);
    }

    public void SetupChoicesFromContext()
    {
        // Loads coordinate systems first and then scales, each from the child control's own
        // context.
        CoordinateSystemControl.SetupChoicesFromContext();
        ScaleControl.SetupChoicesFromContext();
    }

    private void root_Loaded(object sender, RoutedEventArgs e)
    {
        // Unloaded clears DataContext, so a reload must restore it for the bindings to work again.
        DataContext = viewModel;
        // Turns null into false and keeps true. While the checkbox is collapsed the getter reads
        // null, so the stored value becomes false.
        IsGroupCheckBoxChecked = IsGroupCheckBoxChecked == true;
    }

    private void root_Unloaded(object sender, RoutedEventArgs e)
    {
        // Detaches the bindings from the view model while the control is out of the visual tree.
        DataContext = null;
    }
}
