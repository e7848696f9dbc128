using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
    /// <summary>
    /// Turns a control's IToolTip into what FrameworkElement.ToolTip shows; no tooltip gives null.
    /// </summary>
    internal class ToolTipConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => (value as IToolTip)?.RenderObject;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            => Binding.DoNothing;
    }

    /// <summary>
    /// true shows the element, anything else collapses it.
    /// </summary>
    internal class BoolToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => value is true ? Visibility.Visible : Visibility.Collapsed;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            => value is Visibility.Visible;
    }
}
