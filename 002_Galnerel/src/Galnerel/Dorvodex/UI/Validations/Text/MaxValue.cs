/*
 * Checks that a text field's value does not exceed a maximum of type T by parsing the text as T
 * and comparing the two. The private MaxComparer implements the comparison for int, long, float,
 * double and string. Casting it to IValueComparer<T> selects the matching implementation; for any
 * other T the cast yields null and the check passes. A format error or a null argument from
 * parsing counts as a pass, while an overflow counts as a failure, and each of these exceptions is
 * written to the debug log.
 */
using System;
using App.Text;
using Commands;

namespace Galnerel.Dorvodex.UI.Validations.Text
{
    /// <summary>최대값유형확인기 클래스</summary>
    public class MaxValue<T> : ControlValidator
    {
        T maxValue;

        public MaxValue()
        {
            MessageCode = StringTable.GetString239();
        }

        public MaxValue(T max)
        {
            MessageCode = StringTable.GetString239();
            maxValue = max;
        }

        public MaxValue(T max, string code) : base(code)
        {
            maxValue = max;
        }

        public T AllowMaxValue
        {
            get => maxValue;
            set => maxValue = value;
        }

        public override bool Validate(string fieldValue)
        {
            try
            {
                // The empty text passes without parsing; a null value reaches the parser, and its
                // argument-null error passes as well.
                return fieldValue == StringTable.GetString10() ? true : CheckMaxValue(maxValue, fieldValue);
            }
            catch (FormatException fe)
            {
                CoreLog.LogDebug($"{fe}");
                return true;
            }
            catch (ArgumentNullException ne)
            {
                CoreLog.LogDebug($"{ne}");
                return true;
            }
            catch (OverflowException oe)
            {
                // Text outside the range of T fails here whatever its sign: "-99999999999" for int
                // fails even though it lies below any int maximum.
                CoreLog.LogDebug($"{oe}");
                return false;
            }
        }

        bool CheckMaxValue(T num, string fieldValue)
        {
            var comparer = new MaxComparer() as IValueComparer<T>;
            return comparer == null || comparer.Compare(num, fieldValue);
        }

        private interface IValueComparer<T1>
        {
            bool Compare(T1 value, string fieldValue);
        }

        private class MaxComparer : IValueComparer<int>, IValueComparer<long>, IValueComparer<float>, IValueComparer<double>, IValueComparer<string>
        {
            public bool Compare(int value, string fieldValue)
            {
                // Passes when the limit is at least the parsed value: with a maximum of 10, "10"
                // passes and "11" fails.
                return value.CompareTo(int.Parse(fieldValue)) >= 0;
            }

            public bool Compare(long value, string fieldValue)
            {
                return value.CompareTo(long.Parse(fieldValue)) >= 0;
            }

            public bool Compare(float value, string fieldValue)
            {
                return value.CompareTo(float.Parse(fieldValue)) >= 0;
            }

            public bool Compare(double value, string fieldValue)
            {
                return value.CompareTo(double.Parse(fieldValue)) >= 0;
            }

            public bool Compare(string value, string fieldValue)
            {
                // The string case does no parsing and uses CompareTo ordering. A null field text
                // compares below any string, so it passes.
                return value.CompareTo(fieldValue) >= 0;
            }
        }
    }
}
