/*
 * A WPF input control for a list of 3D coordinates. The list can be set in code or picked on the
 * drawing through a get event. A private view model holds the list, checks it with an optional
 * validator, reports valid or error state to a UIEventManager, and shows only the point count as
 * text. A helper class handles the picking callbacks, turning picked points into sheet coordinates
 * with the current coordinate-system and scale providers. Outside code sees changes through a
 * weakly held ValueChanged event, which is raised only when the new list passes validation.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Data;
using Commands;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.Get;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Controls.Commands;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;
using Galnerel.Dorvodex.UI.Providers;
using Galnerel.Dorvodex.UI.Utility;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Controls;

internal partial class CoordinatesInputControl : BaseIsolatableControl, ICoordinatesInputControl
{
    /// <summary>
    /// Holds all of the control's state; the public properties below only forward to it.
    /// </summary>
    private ViewModel _viewModel;

    public CoordinatesInputControl()
        : this(null)
    {
    }

    /// <summary>
    /// A null context is allowed through the parameterless constructor, but then
    /// CanDrawingReference is false, so picking on the drawing stays disabled.
    /// </summary>
    public CoordinatesInputControl(PluginCommandContext pluginCommandContext)
    {
        InitializeComponent();
        // The view model keeps this control as Owner so that value-change scopes are opened for
        // the control itself.
        _viewModel = new ViewModel(this);
        LabelMessage = "複数座標値";

        DataContext = _viewModel;

        _viewModel.PluginCommandContext = pluginCommandContext;

        // The control's ToolTip is bound to the ToolTip of the element named "root", passed
        // through ToolTipConverter.
        SetBinding(
            FrameworkElement.ToolTipProperty,
            new Binding
            {
                Path = new PropertyPath("ToolTip"),
                ElementName = "root",
                Converter = new ToolTipConverter()
            });
    }

    /// <summary>
    /// Both providers are built from the active sheet's X scale and coordinate system, as read when
    /// the control is created.
    /// </summary>
    public static CoordinatesInputControl CreateWithActiveSetting(PluginCommandContext context)
    {
        var sheet = context.Application.CurrentDatabase.ReadOnlySheetTable.ActiveHandle.Data;
        return new CoordinatesInputControl(context)
        {
            ScaleProvider = new DefaultScaleProvider(sheet.XScaleHandle.Data),
            CoordinateSystemProvider = new DefaultCoordinateSystemProvider(sheet.CoordinateSystemHandle.Data)
        };
    }

    /// <summary>
    /// Two separate SheetControlProvider instances wrap the same control, so scale and coordinate
    /// system both come from that control.
    /// </summary>
    public static CoordinatesInputControl CreateWithControlSetting(PluginCommandContext context,
        ICoordinateSystemScalePairInputControl control)
    {
        return new CoordinatesInputControl(context)
        {
            ScaleProvider = new SheetControlProvider(control),
            CoordinateSystemProvider = new SheetControlProvider(control)
        };
    }

    public Pos3List Coordinates
    {
        // Returns null, not the stored list, while the view model has an error.
        get => _viewModel.Value;
        set => _viewModel.SetValue(value, false);
    }

    public Pos3ListTypeValidator Validator
    {
        get => _viewModel.Validator;
        set => _viewModel.Validator = value;
    }

    public bool IsSaveValue
    {
        get => _viewModel.IsSaveValue;
        set => _viewModel.IsSaveValue = value;
    }

    public UIEventManager UIEventManager
    {
        get => _viewModel.UIEventManager;
        set => _viewModel.UIEventManager = value;
    }


    public void Accept(IControlMasterVisitor visitor)
    {
        visitor.Visit(this);
    }

    /// <summary>
    /// The handlers are held weakly, so subscribing does not keep the subscriber alive. The
    /// "ValueChanged" string must match the view model's event name.
    /// </summary>
    public event EventHandler<EventArgs> ValueChanged
    {
        add => WeakEventManager<ViewModel, EventArgs>.AddHandler(_viewModel, "ValueChanged", value);
        remove => WeakEventManager<ViewModel, EventArgs>.RemoveHandler(_viewModel, "ValueChanged", value);
    }

    public IScaleProvider ScaleProvider
    {
        get => _viewModel.ScaleProvider;
        set => _viewModel.ScaleProvider = value;
    }

    public ICoordinateSystemProvider CoordinateSystemProvider
    {
        get => _viewModel.CoordinateSystemProvider;
        set => _viewModel.CoordinateSystemProvider = value;
    }

    public bool HasError => _viewModel.HasError;
    public bool Revalidate() => _viewModel.Revalidate();

    private void root_Loaded(object sender, RoutedEventArgs e)
    {
        // DataContext is set again on load because unloading clears it.
        DataContext = _viewModel;
    }

    private void root_Unloaded(object sender, RoutedEventArgs e)
    {
        DataContext = null;
    }

    private class ViewModel : ObservableModel
    {
        private readonly CoordinatesInputControl Owner;

        public readonly CoordinatesToStringConverter ValueConverter = new();

        private RelayCommand _drawingReferenceCommand;

        private string _text;
        public bool IsTextSynced { get; set; } = true;

        /// <summary>
        /// Starts as an empty list, so the first non-null assignment goes through the tolerance
        /// comparison in SetValue.
        /// </summary>
        private Pos3List _value = new();
        private bool _isRequired;
        private Pos3ListTypeValidator _validator;
        private bool _isSaveValue = true;

        private string _errorMessage;

        private PluginCommandContext _pluginCommandContext;
        public IScaleProvider ScaleProvider { get; set; } = new DefaultScaleProvider();

        public ICoordinateSystemProvider CoordinateSystemProvider { get; set; } = new DefaultCoordinateSystemProvider();
        public bool IsEnabledValueChangedEvent { get; set; } = true;

        public ViewModel(CoordinatesInputControl owner)
        {
            Owner = owner;
            // The command's enabled state follows CanDrawingReference, so it is off without a
            // context or while a get event runs.
            DrawingReferenceCommand = new RelayCommand(OnDrawingReferenced, CanDrawingReference);
        }

        public RelayCommand DrawingReferenceCommand
        {
            get => _drawingReferenceCommand;
            set => SetProperty(ref _drawingReferenceCommand, value);
        }

        public string Text
        {
            set => SetProperty(ref _text, value);
            get => _text;
        }

        public bool IsRequired
        {
            get => _isRequired;
            protected set => SetProperty(ref _isRequired, value);
        }

        public bool HasError => !string.IsNullOrEmpty(ErrorMessage);

        public Pos3List Value
        {
            // OnCanceled relies on this null to tell an errored list apart from a valid one.
            get => HasError ? null : _value;
            private set => SetValue(value, false);
        }

        /// <summary>
        /// Steps: skip a list that matches within tolerance, store it, refresh the count text, then
        /// revalidate. ValueChanged is raised only when the new list is valid, inside a change
        /// scope from UIEventManager if one is set. An invalid list is still stored, but Value then
        /// reads as null.
        /// </summary>
        public void SetValue(Pos3List newValue, bool isTemporary)
        {
            // Two lists of the same length whose points pair up within DistanceTolerance count as
            // unchanged. In that case no text update, validation or event happens.
            if (_value != null && newValue != null && SequencialEquals(_value, newValue)) return;
            if (!SetProperty(ref _value, newValue)) return;

            UpdateText();
            if (!Revalidate()) return;
            // A null UIEventManager gives a null resource, and the using statement then skips
            // disposal.
            using var _ = UIEventManager?.CreateValueChangeScope(Owner);
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public UIEventManager UIEventManager { get; set; }

        public Pos3ListTypeValidator Validator
        {
            get => _validator;
            set
            {
                if (!SetProperty(ref _validator, value)) return;

                if (value == null)
                {
                    IsRequired = false;
                }
                else
                {
                    // A field counts as required when the validator rejects null or rejects an
                    // empty list.
                    IsRequired = !Validator.Validate(null) || !Validator.Validate(new Pos3List());
                }

                // The stored list is checked again against the new validator; with no validator it
                // is valid.
                Revalidate();
            }
        }

        public bool IsSaveValue
        {
            get => _isSaveValue;
            set => SetProperty(ref _isSaveValue, value);
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set => SetProperty(ref _errorMessage, value);
        }

        public event EventHandler<EventArgs> ValueChanged;

        public PluginCommandContext PluginCommandContext
        {
            get => _pluginCommandContext;
            set => SetProperty(ref _pluginCommandContext, value);
        }

        public void OnValueChanged(object sender, EventArgs e)
        {
            if (!IsEnabledValueChangedEvent)
                return;
        }

        /// <summary>
        /// Only the count is shown. For example, three points give ValueConverter.Convert(3), and a
        /// null or empty list gives an empty string.
        /// </summary>
        private void UpdateText()
        {
            Text = (_value == null || _value.Count == 0)
                ? ""
                : ValueConverter.Convert(_value.Count);
        }

        /// <summary>
        /// Points are compared by index, so the same points in another order are unequal. Squared
        /// distances are checked against the squared tolerance, which avoids a square root. For
        /// example, with a tolerance of 0.001 the limit is 1e-6, so points 0.0005 apart (squared
        /// 2.5e-7) still match.
        /// </summary>
        private static bool SequencialEquals(Pos3List lhs, Pos3List rhs)
        {
            var tolerance = Primitives.DistanceTolerance;
            var toleranceSquared = tolerance * tolerance;

            if (lhs.Count != rhs.Count)
                return false;

            var count = lhs.Count();
            for (var i = 0; i < count; ++i)
            {
                if (lhs[i].GetDistanceSquared(rhs[i]) > toleranceSquared)
                    return false;
            }

            return true;
        }


        /// <summary>
        /// ErrorMessage is cleared first, so HasError is false until this run finds a failure. The
        /// UIEventManager is told the result either way, and "エラー" is used when the validator has
        /// no MessageCode.
        /// </summary>
        public bool Revalidate()
        {
            ErrorMessage = null;

            if (Validator == null || Validator.Validate(_value))
            {
                UIEventManager?.NotifyErrorState(this, ErrorStateFactory.CreateValid());
                return true;
            }

            ErrorMessage = string.IsNullOrEmpty(Validator.MessageCode)
                ? "エラー"
                : Validator.MessageCode;
            UIEventManager?.NotifyErrorState(this, ErrorStateFactory.CreateError(ErrorMessage));
            return false;
        }

        private void OnDrawingReferenced(object d)
        {
            // Same guard as CanDrawingReference, repeated because Execute may be called directly.
            if (PluginCommandContext == null || PluginCommandContext.IsGetEventRunning) return;


            // The focus scope stays open until the method returns, which is after Execute has
            // finished.
            using var _ = FocusDialog.FocusEventLeave();

            // The events object records Value at this moment as the list to restore; it is null if
            // the list is in error.
            var events = new CoordinatesDrawingReferenceEvents(this);
            using var eventManager = new GetEventManager<Galnerel.Dorvodex.Get.GetCoordinates>("座標を入力してください",
                    events.OnTemporary)
                .WithStartedCallback(events.OnStarted)
                .WithCanceledCallback(events.OnCanceled)
                .WithFinishedCallback(events.OnFinished);
            if (!eventManager.Execute(PluginCommandContext)) return;
        }

        private bool CanDrawingReference(object d)
        {
            return PluginCommandContext != null
                   && !PluginCommandContext.IsGetEventRunning;
        }
    }

    private class CoordinatesDrawingReferenceEvents
    {
        private readonly Pos3List InitialValue;
        private ViewModel ViewModel;

        public CoordinatesDrawingReferenceEvents(ViewModel viewModel)
        {
            InitialValue = viewModel.Value;
            ViewModel = viewModel;
        }

        /// <summary>
        /// Builds a preview from the points picked so far plus the current snapped point, which is
        /// added unless it equals the last point. With two picked points and a new cursor position,
        /// three points are stored.
        /// </summary>
        public void OnTemporary(Galnerel.Dorvodex.Get.GetCoordinates get)
        {
            var coordinateSystem = ViewModel.CoordinateSystemProvider.CoordinateSystem;
            var scale = ViewModel.ScaleProvider.Scale;

            var coordinates = get.GetCoordinatesOnSheet(coordinateSystem, scale);

            var coordinate = get.GetSnappedCoordinateOnSheet(coordinateSystem, scale);
            if (coordinates.Count == 0)
                coordinates.Add(coordinate);
            else if (!coordinates.Last().Equals(coordinate))
                coordinates.Add(coordinate);

            ViewModel.SetValue(coordinates, true);

            // This overwrites the text UpdateText just set. The shown count comes from get.Count,
            // not from the preview list, which may hold one extra snapped point.
            ViewModel.Text = ViewModel.ValueConverter.Convert((int)get.Count);
        }

        public void OnStarted(Galnerel.Dorvodex.Get.GetCoordinates d)
        {
        }

        /// <summary>
        /// Cancelling drops the last point. If none are left, or the list shows an error so Value is
        /// null, the value from before picking started is restored.
        /// </summary>
        public void OnCanceled(Galnerel.Dorvodex.Get.GetCoordinates get)
        {
            var value = ViewModel.Value;
            if (value != null && value.Count != 0)
            {
                // For example, three points become the first two; GetRange returns a new list, so
                // the tolerance check in SetValue compares two separate lists.
                ViewModel.SetValue(value.GetRange(0, value.Count - 1),
                    false);
            }
            else
            {
                ViewModel.SetValue(InitialValue, false);
            }
        }

        /// <summary>
        /// Stores only the picked points, without a snapped point. Coordinate system and scale are
        /// read from the providers at the moment picking finishes.
        /// </summary>
        public void OnFinished(Galnerel.Dorvodex.Get.GetCoordinates get)
        {
            var coordinateSystem = ViewModel.CoordinateSystemProvider.CoordinateSystem;
            var scale = ViewModel.ScaleProvider.Scale;

            ViewModel.SetValue(get.GetCoordinatesOnSheet(coordinateSystem, scale), false);
        }
    }
}
