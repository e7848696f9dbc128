/*
 * Chains two value converters so that one binding can apply both. Convert runs the first converter
 * and then the second. ConvertBack undoes them in reverse order. Either converter may be left
 * null, and that stage then passes the value on unchanged.
 */
using System;
using System.Windows.Data;

namespace Galnerel.DorvodexTool.Converter
{
    public class CompositeConverter : IValueConverter
    {
        public IValueConverter FirstConverter { get; set; }

        public IValueConverter SecondConverter { get; set; }

        /// <summary>
        /// Both stages receive the same targetType, parameter and culture, so the first stage's
        /// output must already suit the second.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (FirstConverter != null)
            {
                value = FirstConverter.Convert(value, targetType, parameter, culture);
            }
            if (SecondConverter != null)
            {
                value = SecondConverter.Convert(value, targetType, parameter, culture);
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // The second converter is reversed first because its output is the outer layer of the
            // value.
            if (SecondConverter != null)
            {
                value = SecondConverter.ConvertBack(value, targetType, parameter, culture);
            }
            if (FirstConverter != null)
            {
                value = FirstConverter.ConvertBack(value, targetType, parameter, culture);
            }
            return value;
        }
    }
}
