/*
 * Builds every control of a dialog and keeps them in a list in creation order. Each create method
 * constructs a control, wires it to the dialog's UIEventManager (and to the plugin context when
 * the control reads the drawing), then passes it through Add, which gives it an index and the
 * current default label width. Setting DefaultLabelWidth later pushes the new width to every
 * control created so far, so labels line up whether the width is set before or after the controls
 * are created. Dispose releases the highlight effectors of the element controls and empties the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// <para lang="ja">ダイアログのコントロールを生成します。</para>
    /// <para lang="en">Creates the controls of a dialog.</para>
    /// Every control it creates reports to the dialog's event manager and takes the dialog's
    /// common label width. Add the controls with BaseUIPresenter.AddUIControl.
    /// </summary>
    public class ControlFactory : IDisposable
    {
        private readonly PluginCommandContext context;
        private readonly UIEventManager eventManager;
        /// <summary>
        /// Every control returned by a create method, in creation order. Both Index assignment and
        /// later label-width updates come from this list.
        /// </summary>
        private readonly List<IBaseControl> created = new List<IBaseControl>();
        /// <summary>
        /// Starts at 0, so ActualLabelWidth stays NaN and labels size themselves until a width is
        /// set.
        /// </summary>
        private double defaultLabelWidth;

        internal ControlFactory(PluginCommandContext context, UIEventManager eventManager)
        {
            this.context = context;
            this.eventManager = eventManager;
        }

        /// <summary>
        /// The width of labels that set none themselves; applies to the controls already created.
        /// </summary>
        public double DefaultLabelWidth
        {
            get => defaultLabelWidth;
            internal set
            {
                defaultLabelWidth = value;
                // Reapplying to every created control lets a width set after the controls exist
                // still reach them.
                foreach (var control in created)
                {
                    ApplyLabelWidth(control);
                }
            }
        }

        /// <summary>
        /// Only isolatable controls and the coordinate-system/scale pair take a width, and any
        /// other control is left alone. Children of rows, groups and tabs that were created here
        /// get the width through their own entries in the list.
        /// </summary>
        private void ApplyLabelWidth(IBaseControl control)
        {
            if (control is BaseIsolatableControl isolatable)
            {
                isolatable.DefaultLabelWidth = defaultLabelWidth;
            }
            else if (control is CoordinateSystemScalePairInputControl pair)
            {
                // The pair gets the width twice: as a pixel GridLength for itself, and as a plain
                // number for each of its isolatable children.
                pair.DefaultLabelWidth = new GridLength(defaultLabelWidth);
                foreach (var child in pair.ControlList.OfType<BaseIsolatableControl>())
                {
                    child.DefaultLabelWidth = defaultLabelWidth;
                }
            }
        }

        private T Add<T>(T control) where T : BaseControl, IBaseControl
        {
            // Index is the list position before adding, so the first control gets 0 and the third
            // gets 2. Constraining T to BaseControl is what allows the internal Index setter to be
            // used here.
            control.Index = created.Count;
            created.Add(control);
            // Applying the current width here covers controls created after DefaultLabelWidth was
            // set.
            ApplyLabelWidth(control);
            return control;
        }

        public IButtonControl CreateButton(string text, Action clickHandler = null)
            => Add(new ButtonControl { Text = text, ControlClickHandler = clickHandler, UIEventManager = eventManager });

        public ICheckBoxControl CreateCheckBox(string text)
            => Add(new CheckBoxControl { Text = text, UIEventManager = eventManager });

        public IUserCustomControl CreateUserCustom(UserControl content)
            => Add(new UserCustomControl { WpfUserControl = content, UIEventManager = eventManager });

        public IMessageStackControl CreateMessageStack()
            => Add(new MessageStackControl { UIEventManager = eventManager });

        public IIntegerInputControl CreateIntegerInput()
            => Add(new IntegerInputControl { UIEventManager = eventManager });

        public IRealInputControl CreateRealInput()
            => Add(new RealInputControl { UIEventManager = eventManager });

        public IStringInputControl CreateStringInput()
            => Add(new StringInputControl { UIEventManager = eventManager });

        public ILengthInputControl CreateLengthInput()
            => Add(new LengthInputControl { UIEventManager = eventManager });

        public IAngleInputControl CreateAngleInput()
            => Add(new AngleInputControl { UIEventManager = eventManager });

        public ICoordinateInputControl CreateCoordinateInput()
            => Add(new CoordinateInputControl { UIEventManager = eventManager });

        public IFileReadControl CreateFileRead()
            => Add(new FileReadControl { UIEventManager = eventManager });

        public IFileWriteControl CreateFileWrite()
            => Add(new FileWriteControl { UIEventManager = eventManager });

        public IDirectoryPathControl CreateDirectoryPath()
            => Add(new DirectoryPathControl { UIEventManager = eventManager });

        /// <summary>
        /// Each item text becomes a ChoiceValue&lt;string&gt;, in the given order.
        /// </summary>
        public IDropDownListControl CreateDropDownList(IEnumerable<string> items)
            => Add(new DropDownListControl { Options = items.Select(item => new ChoiceValue<string>(item)).ToList(), UIEventManager = eventManager });

        /// <summary>
        /// The radio buttons are built from items in the constructor; none is checked at first.
        /// </summary>
        public IRadioControl CreateRadio(IEnumerable<string> items)
            => Add(new RadioControl(items) { UIEventManager = eventManager });

        public IColorInputControl CreateColorInput()
            => Add(new ColorInputControl(context) { UIEventManager = eventManager });

        public ILayerInputControl CreateLayerInput()
            => Add(new LayerInputControl(context) { UIEventManager = eventManager });

        public IScaleInputControl CreateScaleInput()
        {
            var control = new ScaleControl { PluginCommandContext = context, UIEventManager = eventManager };
            // Choices are filled from the context before the active sheet's scale is set as the
            // value. With no context, Options stays unset and the value set is null.
            control.SetupChoicesFromContext();
            control.ChoiceValue = control.DefaultScale;
            return Add(control);
        }

        public ICoordinateSystemInputControl CreateCoordinateSystemInput()
        {
            var control = new CoordinateSystemControl { PluginCommandContext = context, UIEventManager = eventManager };
            control.SetupChoicesFromContext();
            // Same order as CreateScaleInput, using the active sheet's coordinate system.
            control.ChoiceValue = control.DefaultCoordinateSystem;
            return Add(control);
        }

        public ILineTypeInputControl CreateLineTypeInput()
        {
            var control = new LineTypeInputControl { PluginCommandContext = context, UIEventManager = eventManager };
            // No value is set here, because SetupChoicesFromContext already selects the
            // layer-dependent entry.
            control.SetupChoicesFromContext();
            return Add(control);
        }

        public ILineWidthInputControl CreateLineWidthInput()
        {
            var control = new LineWidthInputControl { PluginCommandContext = context, UIEventManager = eventManager };
            // As for line types, the layer-dependent width is already selected.
            control.SetupChoicesFromContext();
            return Add(control);
        }

        public ICoordinateSystemScalePairInputControl CreateCoordinateSystemScalePair()
            => Add(new CoordinateSystemScalePairInputControl(context) { UIEventManager = eventManager });

        /// <summary>
        /// The pair starts with the scale and coordinate system of the active sheet.
        /// </summary>
        public ICoordinateSystemScalePairInputControl CreateCoordinateSystemScalePairWithActiveSetting()
        {
            // A static creator builds the control from the context, so the event manager is
            // assigned afterwards instead of in an initializer.
            var control = CoordinateSystemScalePairInputControl.CreateWithActiveSetting(context);
            control.UIEventManager = eventManager;
            return Add(control);
        }

        public ICoordinatesInputControl CreateCoordinatesInput()
            => Add(new CoordinatesInputControl(context) { UIEventManager = eventManager });

        /// <summary>
        /// Coordinates are taken in the scale and coordinate system of the active sheet.
        /// </summary>
        public ICoordinatesInputControl CreateCoordinatesInputWithActiveSetting()
        {
            var control = CoordinatesInputControl.CreateWithActiveSetting(context);
            control.UIEventManager = eventManager;
            return Add(control);
        }

        /// <summary>
        /// Coordinates are taken in what the given pair control has selected.
        /// </summary>
        public ICoordinatesInputControl CreateCoordinatesInput(ICoordinateSystemScalePairInputControl sheetControl)
        {
            // Built from the context and the given pair control, then wired to the event manager
            // like the others.
            var control = CoordinatesInputControl.CreateWithControlSetting(context, sheetControl);
            control.UIEventManager = eventManager;
            return Add(control);
        }

        public IElementInputControl CreateElementInput()
            => Add(new ElementInputControl(context) { UIEventManager = eventManager });

        public IElementsInputControl CreateElementsInput()
            => Add(new ElementsInputControl(context) { UIEventManager = eventManager });

        /// <summary>
        /// Groups, tabs and rows get no UIEventManager, and ApplyLabelWidth leaves them unchanged.
        /// </summary>
        public IGroupControl CreateGroup(string text)
            => Add(new GroupControl { Text = text });

        public ITabControl CreateTab()
            => Add(new TabControl());

        /// <summary>
        /// The controls in the row are evaluated before the row itself is added, so the row's Index
        /// is higher than theirs when they came from this factory.
        /// </summary>
        public IControlsRowControl CreateControlsRow(params IBaseControl[] controls)
            => Add(new ControlsRowControl(controls));

        /// <summary>
        /// Releases what the created controls hold in the host (their highlight effectors).
        /// </summary>
        public void Dispose()
        {
            // Only element and elements input controls hold an effector here; a null effector is
            // skipped.
            foreach (var control in created)
            {
                (control as IElementInputControl)?.UiEffector?.Dispose();
                (control as IElementsInputControl)?.UiEffector?.Dispose();
            }
            // After Clear, a later DefaultLabelWidth change reaches no control, a control created
            // afterwards starts again at Index 0, and a second Dispose does nothing.
            created.Clear();
        }
    }
}
