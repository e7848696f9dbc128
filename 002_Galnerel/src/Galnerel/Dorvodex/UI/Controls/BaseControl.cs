using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;

namespace Galnerel.Dorvodex.UI.Controls
{
    /// <summary>
    /// Base of every dialog control: holds the IBaseControl members the controls share.
    /// </summary>
    internal class BaseControl : UserControl
    {
        /// <summary>
        /// Registered as "ToolTip" so the controls' binding path "ToolTip" finds this value, which
        /// ToolTipConverter turns into FrameworkElement.ToolTip.
        /// </summary>
        public static readonly DependencyProperty ControlToolTipProperty =
            DependencyProperty.Register("ToolTip", typeof(IToolTip), typeof(BaseControl), new PropertyMetadata(null));

        public BaseControl()
        {
            // The controls that bind it again in their own constructors replace this same binding.
            SetBinding(FrameworkElement.ToolTipProperty, new Binding(nameof(ToolTip)) { Source = this, Converter = new ToolTipConverter() });
        }

        public string Id { get; } = Guid.NewGuid().ToString();

        public int Index { get; internal set; }

        public new IToolTip ToolTip
        {
            get => (IToolTip)GetValue(ControlToolTipProperty);
            set => SetValue(ControlToolTipProperty, value);
        }

        public bool IsHidden
        {
            get => Visibility != Visibility.Visible;
            set => Visibility = value ? Visibility.Collapsed : Visibility.Visible;
        }

        public bool Active
        {
            get => IsEnabled;
            set => IsEnabled = value;
        }
    }

    /// <summary>
    /// A control that stands alone with a label on its left.
    /// </summary>
    internal class BaseIsolatableControl : BaseControl, IIsolatable
    {
        /// <summary>
        /// The label is drawn by this template around the content that the derived control sets.
        /// </summary>
        private static readonly ControlTemplate LabelTemplate = (ControlTemplate)XamlReader.Parse(
            "<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' TargetType='UserControl'>"
            + "<DockPanel Margin='2'>"
            + "<TextBlock DockPanel.Dock='Left' VerticalAlignment='Center' Margin='0,0,4,0'"
            + " Text='{Binding LabelMessage, RelativeSource={RelativeSource TemplatedParent}}'"
            + " Width='{Binding ActualLabelWidth, RelativeSource={RelativeSource TemplatedParent}}'/>"
            + "<ContentPresenter/></DockPanel></ControlTemplate>");

        public static readonly DependencyProperty LabelMessageProperty = DependencyProperty.Register(
            nameof(LabelMessage), typeof(string), typeof(BaseIsolatableControl), new PropertyMetadata(""));

        public static readonly DependencyProperty LabelWidthProperty = DependencyProperty.Register(
            nameof(LabelWidth), typeof(double?), typeof(BaseIsolatableControl), new PropertyMetadata(null, OnLabelWidthChanged));

        /// <summary>
        /// Set by ControlFactory to the widest automatic label of the dialog; 0 leaves the label
        /// at its own size.
        /// </summary>
        public static readonly DependencyProperty DefaultLabelWidthProperty = DependencyProperty.Register(
            nameof(DefaultLabelWidth), typeof(double), typeof(BaseIsolatableControl), new PropertyMetadata(0.0, OnLabelWidthChanged));

        private static readonly DependencyPropertyKey ActualLabelWidthPropertyKey = DependencyProperty.RegisterReadOnly(
            nameof(ActualLabelWidth), typeof(double), typeof(BaseIsolatableControl), new PropertyMetadata(double.NaN));

        public static readonly DependencyProperty ActualLabelWidthProperty = ActualLabelWidthPropertyKey.DependencyProperty;

        public BaseIsolatableControl()
        {
            Template = LabelTemplate;
        }

        public string LabelMessage
        {
            get => (string)GetValue(LabelMessageProperty);
            set => SetValue(LabelMessageProperty, value);
        }

        public double? LabelWidth
        {
            get => (double?)GetValue(LabelWidthProperty);
            set => SetValue(LabelWidthProperty, value);
        }

        public double DefaultLabelWidth
        {
            get => (double)GetValue(DefaultLabelWidthProperty);
            set => SetValue(DefaultLabelWidthProperty, value);
        }

        /// <summary>
        /// An explicit LabelWidth wins, then a non-zero DefaultLabelWidth; NaN lets the label size
        /// itself.
        /// </summary>
        public double ActualLabelWidth => (double)GetValue(ActualLabelWidthProperty);

        private static void OnLabelWidthChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var control = (BaseIsolatableControl)d;
            control.SetValue(ActualLabelWidthPropertyKey,
                control.LabelWidth ?? (control.DefaultLabelWidth > 0 ? control.DefaultLabelWidth : double.NaN));
        }
    }
}
