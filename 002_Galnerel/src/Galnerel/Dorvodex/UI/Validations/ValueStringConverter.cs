/*
 * Formats a nullable double with the given number of digits, then trims trailing zeros and a
 * trailing point; null gives table string 10.
 */
using System;
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations
{
    public static class ValueStringConverter
    {
        public static string ToString(double? value, int digit)
        {
            if (value == null)
                return StringTable.GetString10();

            var ret = ((double)value).ToString($"{StringTable.GetString35()}{digit}");
            // Zeros are trimmed only when a point is present, so a whole number such as 100 keeps
            // its zeros.
            if (ret.Contains('.'))
                ret = ret.TrimEnd('0');
            return ret.TrimEnd('.');
        }
    }
}
