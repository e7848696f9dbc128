/*
 * Labelled text boxes for integers, reals, strings, coordinates, lengths, angles and file or
 * folder paths all share one base that keeps a typed value in step with the box's text. Typing
 * parses the text into the value and leaves the text alone. Setting the value from code formats it
 * into the text under a flag that stops the text-changed handler from parsing it back. Either way
 * the control then revalidates, reports its error state to its UIEventManager, and opens and
 * closes a value-change scope there. Unit and path controls add a unit combo box or a browse
 * button docked to the right of the text box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Galnerel.Dorvodex.Core.Math;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;
using Galnerel.Dorvodex.UI.Validations;
using Galnerel.Dorvodex.UI.Validations.Text;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// A labelled text box holding a value of type T. Typing parses the text into the value; a
    /// value set from code is formatted into the text. The typed validator and the text validators
    /// decide the error state, which is reported to the dialog.
    /// </summary>
    internal abstract class BaseTextInputControl<T> : BaseIsolatableControl
    {
        protected readonly TextBox textBox = new() { VerticalContentAlignment = VerticalAlignment.Center };
        protected readonly DockPanel panel = new();
        /// <summary>
        /// Kept in the order added; Revalidate stops at the first entry that fails, so earlier
        /// entries win the message.
        /// </summary>
        private readonly List<(string Message, ControlValidator Validator)> textValidators = new();
        /// <summary>
        /// Captured in the constructor from the text box's own brush, so a cleared error restores
        /// the original look rather than a fixed colour.
        /// </summary>
        private readonly Brush defaultBorder;
        private UIEventManager uiEventManager;
        private T value;
        /// <summary>
        /// True only while Reformat writes the text, so the TextChanged handler can tell text
        /// written by code from typing.
        /// </summary>
        private bool isFormatting;

        protected BaseTextInputControl()
        {
            defaultBorder = textBox.BorderBrush;
            textBox.TextChanged += (s, e) =>
            {
                // Typed text reaches SetValue with formatting off, because rewriting the box here
                // would move the caret and could replace a half-typed entry with its formatted
                // form.
                if (!isFormatting) SetValue(Parse(textBox.Text), false);
            };
            // The text box is added first, and derived classes insert their extra parts at index
            // 0. It stays the DockPanel's last child, which a DockPanel stretches over the
            // remaining width by default.
            panel.Children.Add(textBox);
            Content = panel;
        }

        public bool IsSaveValue { get; set; } = true;

        public bool IsTextReadOnly
        {
            get => textBox.IsReadOnly;
            set => textBox.IsReadOnly = value;
        }

        public Brush BackColor
        {
            get => textBox.Background;
            set => textBox.Background = value;
        }

        public int MaxCharacterLength
        {
            get => textBox.MaxLength;
            set => textBox.MaxLength = value;
        }

        /// <summary>
        /// Set only by Revalidate, from the typed validator first and then the text validators.
        /// </summary>
        public bool HasError { get; private set; }

        public UIEventManager UIEventManager
        {
            get => uiEventManager;
            // Detaches from the old manager before attaching to the new one, so a control moved
            // between dialogs answers only the new dialog's validate and clear requests; assigning
            // null just detaches.
            set
            {
                if (uiEventManager != null)
                {
                    uiEventManager.ValidationRequested -= OnValidationRequested;
                    uiEventManager.ClearInputRequested -= OnClearInputRequested;
                }
                if (value != null)
                {
                    value.ValidationRequested += OnValidationRequested;
                    value.ClearInputRequested += OnClearInputRequested;
                }
                uiEventManager = value;
            }
        }

        protected T Value
        {
            get => value;
            // Setting the value from code always formats it into the text; typing goes to SetValue
            // directly with formatting off.
            set => SetValue(value, true);
        }

        /// <summary>
        /// The text validators run on the raw text, after the typed validator.
        /// </summary>
        public void AddValidation(string message, ControlValidator validator)
        {
            textValidators.Add((message, validator));
            // Revalidates at once, so the error state already reflects the new rule before
            // anything is typed.
            Revalidate();
        }

        protected abstract T Parse(string text);

        protected abstract string Format(T value);

        /// <summary>
        /// Runs the typed validator; returns its message when the value fails, otherwise null.
        /// </summary>
        protected abstract string ValidateValue(T value);

        /// <summary>
        /// Formats the current value into the text again, e.g. after the unit or digits changed.
        /// </summary>
        protected void Reformat()
        {
            // The flag must be set before the text is assigned, since TextChanged fires inside the
            // assignment. This only rewrites the text; it neither revalidates nor reports a value
            // change.
            isFormatting = true;
            textBox.Text = Format(value);
            isFormatting = false;
        }

        private void SetValue(T newValue, bool formatText)
        {
            // The value is stored first so that Reformat formats, and Revalidate checks, the new
            // value.
            value = newValue;
            if (formatText)
            {
                Reformat();
            }
            // Validation runs before the change is reported, so ValueChanged listeners already see
            // this control's new error state in the manager. While another scope is still open the
            // manager's depth stays above zero, and the change is reported only when that outer
            // scope ends.
            Revalidate();
            // An empty scope reports the change to the dialog as it ends.
            UIEventManager?.CreateValueChangeScope((IBaseControl)this).Dispose();
        }

        public bool Revalidate()
        {
            // The typed validator is asked first; the text validators run only when it passes, and
            // they check the raw text, not the parsed value.
            var message = ValidateValue(value);
            if (message == null)
            {
                foreach (var (text, validator) in textValidators)
                {
                    if (!validator.Validate(textBox.Text))
                    {
                        // The message falls back from the entry's own text to the validator's
                        // code, then to a generic text. An empty string still counts as an error,
                        // since only null means valid.
                        message = text ?? validator.MessageCode ?? "エラー";
                        break;
                    }
                }
            }
            HasError = message != null;
            // A red border and the tooltip carry the message; a valid state resets the border and
            // clears the tooltip with null.
            textBox.BorderBrush = HasError ? Brushes.Red : defaultBorder;
            textBox.ToolTip = message;
            // The manager keys errors by control, so a valid report removes only this control's
            // entry and raises ErrorStateChanged only when there was one.
            UIEventManager?.NotifyErrorState(this, HasError ? ErrorStateFactory.CreateError(message) : ErrorStateFactory.CreateValid());
            // Returns true when valid, the opposite of HasError.
            return !HasError;
        }

        private void OnValidationRequested(object sender, EventArgs args) => Revalidate();

        /// <summary>
        /// Clearing goes through the Value setter. The default (null for the nullable numbers and
        /// for strings) is formatted into the box, revalidated and reported as a change.
        /// </summary>
        private void OnClearInputRequested(object sender, EventArgs args) => Value = default;

        /// <summary>
        /// A validator's failure message, or a generic text when it gives none.
        /// </summary>
        protected static string Failed(string messageCode) => string.IsNullOrEmpty(messageCode) ? "エラー" : messageCode;
    }

    /// <summary>
    /// The converter turns text into a nullable int and back; with no Validator set, every value
    /// passes the typed check.
    /// </summary>
    internal class IntegerInputControl : BaseTextInputControl<int?>, IIntegerInputControl
    {
        private readonly IntegerValueConverter converter = new();

        public int? Integer { get => Value; set => Value = value; }

        public IntegerTypeValidator Validator { get; set; }

        protected override int? Parse(string text) => converter.ConvertBack(text);

        protected override string Format(int? value) => converter.Convert(value);

        protected override string ValidateValue(int? value) => Validator == null || Validator.Validate(value) ? null : Failed(Validator.MessageCode);

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IIntegerInputControl)this);
    }

    /// <summary>
    /// Works like the integer control for doubles, and adds a digit count that lives in the
    /// converter.
    /// </summary>
    internal class RealInputControl : BaseTextInputControl<double?>, IRealInputControl
    {
        private readonly RealValueConverter converter = new();

        public double? Real { get => Value; set => Value = value; }

        public int FormatDigit
        {
            get => converter.FormatDigit;
            // Reformat shows the current value with the new digit count; the stored value itself
            // is not changed by this setter.
            set { converter.FormatDigit = value; Reformat(); }
        }

        public RealTypeValidator Validator { get; set; }

        protected override double? Parse(string text) => converter.ConvertBack(text);

        protected override string Format(double? value) => converter.Convert(value);

        protected override string ValidateValue(double? value) => Validator == null || Validator.Validate(value) ? null : Failed(Validator.MessageCode);

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IRealInputControl)this);
    }

    /// <summary>
    /// The value is the text exactly as typed, and Format turns null into an empty box. With no
    /// typed check, only added text validators can fail it.
    /// </summary>
    internal class StringInputControl : BaseTextInputControl<string>, IStringInputControl
    {
        public string String { get => Value; set => Value = value; }

        protected override string Parse(string text) => text;

        protected override string Format(string value) => value ?? "";

        protected override string ValidateValue(string value) => null;

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IStringInputControl)this);
    }

    /// <summary>
    /// A Pos3 is read from and written to a single text box through its converter; FormatDigit
    /// rewrites the text at once, as in the real control.
    /// </summary>
    internal class CoordinateInputControl : BaseTextInputControl<Pos3>, ICoordinateInputControl
    {
        private readonly Pos3ValueConverter converter = new();

        public Pos3 Coordinate { get => Value; set => Value = value; }

        public int FormatDigit
        {
            get => converter.FormatDigit;
            set { converter.FormatDigit = value; Reformat(); }
        }

        public Pos3TypeValidator Validator { get; set; }

        protected override Pos3 Parse(string text) => converter.ConvertBack(text);

        protected override string Format(Pos3 value) => converter.Convert(value);

        protected override string ValidateValue(Pos3 value) => Validator == null || Validator.Validate(value) ? null : Failed(Validator.MessageCode);

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((ICoordinateInputControl)this);
    }

    /// <summary>
    /// A text input whose number is read in a unit picked beside it.
    /// </summary>
    internal abstract class BaseUnitInputControl<T> : BaseTextInputControl<T>
    {
        private readonly UnitConverter unitConverter = new();
        private readonly ComboBox unitBox = new() { Margin = new Thickness(4, 0, 0, 0) };

        protected BaseUnitInputControl(params Unit[] units)
        {
            // Each unit appears as its converter string, in the order passed to the constructor.
            unitBox.ItemsSource = units.Select(unitConverter.Convert).ToList();
            // Selecting index 0 before SelectionChanged is subscribed makes the first unit the
            // default without parsing and reformatting the still-empty text.
            unitBox.SelectedIndex = 0;
            // The typed number is read again in the newly picked unit.
            unitBox.SelectionChanged += (s, e) => Value = Parse(textBox.Text);
            DockPanel.SetDock(unitBox, Dock.Right);
            // Inserted at index 0 so the text box stays last and keeps the fill space, while the
            // combo box sits at the right edge.
            panel.Children.Insert(0, unitBox);
        }

        public bool IsShowUnit
        {
            get => unitBox.Visibility == Visibility.Visible;
            // Collapsed rather than hidden, so the text box takes the freed width.
            set => unitBox.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
        }

        public string SelectedUnitString
        {
            get => (string)unitBox.SelectedItem;
            set
            {
                // A string the unit converter can't read back is ignored, and the selection stays
                // as it was.
                if (unitConverter.ConvertBack(value).HasValue) unitBox.SelectedItem = value;
            }
        }

        public Unit SelectedUnit
        {
            // Falls back to millimetres whenever the selected string doesn't convert, in angle
            // controls as well.
            get => unitConverter.ConvertBack(SelectedUnitString) ?? Unit.Millimeter;
            set => SelectedUnitString = unitConverter.Convert(value);
        }
    }

    internal class LengthInputControl : BaseUnitInputControl<LengthValue>, ILengthInputControl
    {
        private readonly LengthValueConverter converter = new();

        /// <summary>
        /// Offers millimetre, centimetre, metre and kilometre; millimetre comes first and so is
        /// selected by default.
        /// </summary>
        public LengthInputControl()
            : base(Unit.Millimeter, Unit.Centimeter, Unit.Meter, Unit.Kilometer)
        {
        }

        public LengthValue Length { get => Value; set => Value = value; }

        public double? Millimeter
        {
            get => Value?.GetValue(Unit.Millimeter);
            // A millimetre number is stored in the currently selected unit, read through
            // LengthValue.GetValue, so the box keeps showing the unit picked beside it. Null
            // clears the value.
            set => Value = value.HasValue ? new LengthValue(new LengthValue(value.Value, Unit.Millimeter).GetValue(SelectedUnit), SelectedUnit) : null;
        }

        public int FormatDigit
        {
            get => converter.FormatDigit;
            set { converter.FormatDigit = value; Reformat(); }
        }

        public LengthTypeValidator Validator { get; set; }

        public Galnerel.Dorvodex.Get.GetLength.ToolType? ToolTypeOption { get; set; }

        /// <summary>
        /// Typed text is read in the unit currently picked, which is why a unit change parses the
        /// text again.
        /// </summary>
        protected override LengthValue Parse(string text) => converter.ConvertBack(text, SelectedUnit);

        protected override string Format(LengthValue value) => converter.Convert(value);

        protected override string ValidateValue(LengthValue value) => Validator == null || Validator.Validate(value) ? null : Failed(Validator.MessageCode);

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((ILengthInputControl)this);
    }

    internal class AngleInputControl : BaseUnitInputControl<Angle>, IAngleInputControl
    {
        private readonly DegreeAngleValueConverter converter = new();

        /// <summary>
        /// Only degrees are offered, so the unit box holds a single entry.
        /// </summary>
        public AngleInputControl()
            : base(Unit.Degree)
        {
        }

        public Angle Angle { get => Value; set => Value = value; }

        public int FormatDigit
        {
            get => converter.FormatDigit;
            set { converter.FormatDigit = value; Reformat(); }
        }

        public AngleTypeValidator Validator { get; set; }

        public Galnerel.Dorvodex.Get.GetAngle.ToolType? ToolTypeOption { get; set; }

        protected override Angle Parse(string text) => converter.ConvertBack(text, SelectedUnit);

        protected override string Format(Angle value) => converter.Convert(value);

        protected override string ValidateValue(Angle value) => Validator == null || Validator.Validate(value) ? null : Failed(Validator.MessageCode);

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IAngleInputControl)this);
    }

    /// <summary>
    /// A path text box with a browse button. The button picks the path with the system dialog,
    /// then runs the plugin's action.
    /// </summary>
    internal abstract class BasePathControl : BaseTextInputControl<string>
    {
        protected BasePathControl()
        {
            var browse = new System.Windows.Controls.Button { Content = "参照...", Margin = new Thickness(4, 0, 0, 0), Padding = new Thickness(4, 0, 4, 0) };
            // Browsing starts from the current value, and a cancelled dialog leaves the value, the
            // text and the action untouched. Otherwise the path goes through the Value setter
            // first, so the action runs with the text, validation and change report already
            // updated.
            browse.Click += (s, e) =>
            {
                var path = Browse(Value);
                if (path == null) return;
                Value = path;
                PathAction?.Invoke();
            };
            DockPanel.SetDock(browse, Dock.Right);
            // Index 0 keeps the text box last, so it fills whatever width the button leaves.
            panel.Children.Insert(0, browse);
        }

        public string FileFilter { get; set; } = "";

        /// <summary>
        /// Runs only after a path is picked with the button, never after typing.
        /// </summary>
        protected Action PathAction { get; set; }

        /// <summary>
        /// Shows the dialog; returns the chosen path, or null when it was cancelled.
        /// </summary>
        protected abstract string Browse(string current);

        protected override string Parse(string text) => text;

        protected override string Format(string value) => value ?? "";

        /// <summary>
        /// There is no typed check; paths can fail only through added text validators.
        /// </summary>
        protected override string ValidateValue(string value) => null;
    }

    internal class FileReadControl : BasePathControl, IFileReadControl
    {
        public Action FileAction { get => PathAction; set => PathAction = value; }

        public string FilePath { get => Value; set => Value = value; }

        protected override string Browse(string current)
        {
            var dialog = new Microsoft.Win32.OpenFileDialog { Filter = FileFilter, FileName = current ?? "" };
            // ShowDialog returns a nullable bool, so only an explicit true counts as a choice; the
            // window containing this control becomes the dialog's owner.
            return dialog.ShowDialog(Window.GetWindow(this)) == true ? dialog.FileName : null;
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IFileReadControl)this);
    }

    internal class FileWriteControl : BasePathControl, IFileWriteControl
    {
        public Action FileAction { get => PathAction; set => PathAction = value; }

        public string FilePath { get => Value; set => Value = value; }

        protected override string Browse(string current)
        {
            var dialog = new Microsoft.Win32.SaveFileDialog { Filter = FileFilter, FileName = current ?? "" };
            return dialog.ShowDialog(Window.GetWindow(this)) == true ? dialog.FileName : null;
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IFileWriteControl)this);
    }

    internal class DirectoryPathControl : BasePathControl, IDirectoryPathControl
    {
        public Action DirectoryAction { get => PathAction; set => PathAction = value; }

        public string DirectoryPath { get => Value; set => Value = value; }

        protected override string Browse(string current)
        {
            // The folder dialog opens in the current path and returns FolderName rather than
            // FileName.
            var dialog = new Microsoft.Win32.OpenFolderDialog { InitialDirectory = current ?? "" };
            return dialog.ShowDialog(Window.GetWindow(this)) == true ? dialog.FolderName : null;
        }

        public void Accept(IControlMasterVisitor visitor) => visitor.Visit((IDirectoryPathControl)this);
    }
}
