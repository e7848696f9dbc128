using System;
using System.Globalization;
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
}
