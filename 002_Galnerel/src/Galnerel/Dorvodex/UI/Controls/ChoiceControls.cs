/*
 * Drop-down and radio controls for dialog choices: a plain text list with an optional browse
 * button, a set of radio buttons, and lists filled from the drawing's scale, coordinate system,
 * line type and line width tables. The table-backed lists are filled by calling
 * SetupChoicesFromContext after PluginCommandContext is set; ControlFactory does that and, for
 * scale and coordinate system, then sets the active sheet's value. Each control's Accept hands the
 * visitor the control cast to its own interface, so the matching Visit overload is chosen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.UI.Validations;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// View model of the drop-down lists that pick nothing from the drawing: the button is hidden.
    /// </summary>
    internal class DropDownOnlyViewModel<T> : BaseChoicesControlViewModel<T>
    {
        /// <summary>
        /// A view that binds ButtonVisibility hides its drawing-pick button under this model; the
        /// shared view falls back to Visible for models without the property.
        /// </summary>
        public Visibility ButtonVisibility => Visibility.Collapsed;
    }

    /// <summary>
    /// A drop-down list of texts, optionally with a browse button beside it.
    /// </summary>
    internal class DropDownListControl : BaseTypedChoicesControl<string, DropDownOnlyViewModel<string>>, IDropDownListControl
    {
        /// <summary>
        /// Starts collapsed; only IsBrowseButton shows it.
        /// </summary>
        private readonly ButtonControl browseButton = new() { Visibility = Visibility.Collapsed, Margin = new Thickness(4, 0, 0, 0) };

        public DropDownListControl()
        {
            // The cast needs the base constructor to have set Content to a DockPanel. Inserting at
            // index 0 docks the browse button first, so it sits at the far right, and the list, as
            // the last child, still fills the rest.
            DockPanel.SetDock(browseButton, Dock.Right);
            ((DockPanel)Content).Children.Insert(0, browseButton);
        }

        public bool IsBrowseButton
        {
            get => browseButton.Visibility == Visibility.Visible;
            set => browseButton.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
        }

        public IButtonControl BrowseButton => browseButton;

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IDropDownListControl)this);
    }

    /// <summary>
    /// Radio buttons of which one is chosen.
    /// </summary>
    internal class RadioControl : BaseIsolatableControl, IRadioControl
    {
        private readonly StackPanel panel = new() { Orientation = Orientation.Horizontal };

        public RadioControl(IEnumerable<string> items)
        {
            foreach (var item in items)
            {
                // GroupName is this control's unique Id, so the buttons exclude each other inside
                // this control but not buttons of another RadioControl in the same window.
                var button = new RadioButton { Content = item, GroupName = Id, Margin = new Thickness(0, 0, 8, 0) };
                // Checked fires only when a button turns on, also when ChoiceAsString checks it,
                // so ChoiceChanged follows code-driven changes too; the button being turned off
                // raises nothing here.
                button.Checked += (s, e) =>
                {
                    // A value-change scope is created and disposed on the event manager before
                    // ChoiceChanged is raised; without an event manager only the event fires.
                    UIEventManager?.CreateValueChangeScope(this).Dispose();
                    ChoiceChanged?.Invoke(this, EventArgs.Empty);
                };
                panel.Children.Add(button);
            }
            Content = panel;
        }

        public string ChoiceAsString
        {
            // Null while no button is checked, as right after construction.
            get => panel.Children.OfType<RadioButton>().FirstOrDefault(b => b.IsChecked == true)?.Content as string;
            set
            {
                // An unknown text leaves the current choice.
                var button = panel.Children.OfType<RadioButton>().FirstOrDefault(b => (string)b.Content == value);
                // With duplicate item texts the first matching button is the one checked.
                if (button != null) button.IsChecked = true;
            }
        }

        public bool IsSaveValue { get; set; } = true;

        public UIEventManager UIEventManager { get; set; }

        public event EventHandler<EventArgs> ChoiceChanged;

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IRadioControl)this);
    }

    /// <summary>
    /// Scales of the drawing; the default is the scale of the active sheet.
    /// </summary>
    internal class ScaleControl : BaseTypedChoicesControl<Scale, DropDownOnlyViewModel<Scale>>, IScaleInputControl
    {
        public ScaleControl()
        {
            LabelMessage = "縮尺";
        }

        public PluginCommandContext PluginCommandContext { get; set; }

        /// <summary>
        /// Null when there is no context or no active sheet handle; otherwise the scale the active
        /// sheet refers to.
        /// </summary>
        public Scale DefaultScale => PluginCommandContext?.Application.CurrentDatabase.ReadOnlySheetTable.ActiveHandle?.Data.XScaleHandle.Data;

        public void SetupChoicesFromContext()
        {
            // Without a context Options is left as it was.
            if (PluginCommandContext == null) return;
            // One choice per scale-table handle, in the table's order. Choice is not set here;
            // ControlFactory sets the value afterwards.
            Options = PluginCommandContext.Application.CurrentDatabase.ReadOnlyScaleTable.GetAllHandles()
                .Select(handle => new ChoiceValue<Scale>(handle.Data)).ToList();
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IScaleInputControl)this);
    }

    /// <summary>
    /// Coordinate systems of the drawing; the default is the one of the active sheet.
    /// </summary>
    internal class CoordinateSystemControl : BaseTypedChoicesControl<CoordinateSystem, DropDownOnlyViewModel<CoordinateSystem>>, ICoordinateSystemInputControl
    {
        public CoordinateSystemControl()
        {
            LabelMessage = "座標系";
        }

        public PluginCommandContext PluginCommandContext { get; set; }

        public CoordinateSystem DefaultCoordinateSystem => PluginCommandContext?.Application.CurrentDatabase.ReadOnlySheetTable.ActiveHandle?.Data.CoordinateSystemHandle.Data;

        public void SetupChoicesFromContext()
        {
            if (PluginCommandContext == null) return;
            // As in ScaleControl: one choice per handle, and no choice is selected.
            Options = PluginCommandContext.Application.CurrentDatabase.ReadOnlyCoordinateSystemTable.GetAllHandles()
                .Select(handle => new ChoiceValue<CoordinateSystem>(handle.Data)).ToList();
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((ICoordinateSystemInputControl)this);
    }

    /// <summary>
    /// Line types of the drawing, the layer-dependent one first.
    /// </summary>
    internal class LineTypeInputControl : BaseTypedChoicesControl<LineType, DropDownOnlyViewModel<LineType>>, ILineTypeInputControl
    {
        public LineTypeInputControl()
        {
            LabelMessage = "線種";
        }

        public PluginCommandContext PluginCommandContext { get; set; }

        public void SetupChoicesFromContext()
        {
            if (PluginCommandContext == null) return;
            // The layer-dependent entry is built by hand and placed at index 0, ahead of the
            // table's line types.
            var options = new List<ChoiceValue<LineType>> { new() { Name = "レイヤ依存線種", Value = LineType.ByLayer } };
            options.AddRange(PluginCommandContext.Application.CurrentDatabase.ReadOnlyLineTypeTable.GetAllHandles()
                .Select(handle => new ChoiceValue<LineType> { Name = handle.Data.Name, Value = handle.Data }));
            Options = options;
            // Selects that layer-dependent entry, so a new control starts on it.
            Choice = Options.FirstOrDefault();
        }

        /// <summary>
        /// Hands the base overload a predicate on IsOverrideByLayer, with the fixed message used
        /// when text is null.
        /// </summary>
        public ChoiceValueTypeValidator<LineType> AddNotLayerDependent(string text = null)
            => AddNotLayerDependent(value => value.IsOverrideByLayer, text ?? "レイヤ依存線種は選択できません");

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((ILineTypeInputControl)this);
    }

    /// <summary>
    /// Line widths of the drawing, the layer-dependent one first.
    /// </summary>
    internal class LineWidthInputControl : BaseTypedChoicesControl<LineWidth, DropDownOnlyViewModel<LineWidth>>, ILineWidthInputControl
    {
        public LineWidthInputControl()
        {
            LabelMessage = "線幅";
        }

        public PluginCommandContext PluginCommandContext { get; set; }

        public void SetupChoicesFromContext()
        {
            if (PluginCommandContext == null) return;
            var options = new List<ChoiceValue<LineWidth>> { new() { Name = "レイヤ依存線幅", Value = LineWidth.ByLayer } };
            options.AddRange(PluginCommandContext.Application.CurrentDatabase.ReadOnlyLineWidthTable.GetAllHandles()
                .Select(handle => new ChoiceValue<LineWidth>(handle.Data)));
            Options = options;
            // Same order as for line types: the layer-dependent width comes first and is selected.
            // Table widths are named through the ChoiceValue constructor rather than by a Name
            // taken from the handle.
            Choice = Options.FirstOrDefault();
        }

        public ChoiceValueTypeValidator<LineWidth> AddNotLayerDependent(string text = null)
            => AddNotLayerDependent(value => value.IsOverrideByLayer, text ?? "レイヤ依存線幅は選択できません");

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((ILineWidthInputControl)this);
    }
}
