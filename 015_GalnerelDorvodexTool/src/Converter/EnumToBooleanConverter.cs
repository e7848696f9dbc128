/*
 * Binds a group of radio buttons to one enum property. Each button's converter parameter names an
 * enum member. Convert reports whether the bound value is that member, and ConvertBack returns the
 * named member only when the button becomes checked.
 */
using System;
using System.Windows;
using System.Windows.Data;

namespace Galnerel.DorvodexTool.Converter
{
    public class EnumToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Returning UnsetValue tells the binding that no value was produced, so the button
            // shows no checked state.
            if (value == null)
                return DependencyProperty.UnsetValue;
            if (!Enum.IsDefined(value.GetType(), value))
                return DependencyProperty.UnsetValue;
            var parameterString = parameter as string;
            if (parameterString == null)
                return DependencyProperty.UnsetValue;
            var parameterValue = Enum.Parse(value.GetType(), parameterString);
            if (parameterValue == null)
                return DependencyProperty.UnsetValue;
            // The underlying integers are compared: with parameter "Blue", a value of Blue gives
            // true and Red gives false.
            return (int)parameterValue == (int)value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            var v = (bool)value;
            // An unchecked button returns UnsetValue, which leaves the source alone; only the
            // button being checked writes its member.
            if (!v)
                return DependencyProperty.UnsetValue;
            if (parameter is string s)
            {
                return Enum.Parse(targetType, s);
            }
            return DependencyProperty.UnsetValue;
        }
    }
}
