/*
 * Checks that a text field's value is not below a minimum of type T by parsing the text as T and
 * comparing the two. The private MinComparer implements the comparison for int, long, float,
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
    /// <summary>최솟값유형확인기 클래스</summary>
    public class MinValue<T> : ControlValidator
    {
        T minValue;

        public MinValue()
        {
            MessageCode = StringTable.GetString241();
        }

        public MinValue(T min)
        {
            MessageCode = StringTable.GetString241();
            minValue = min;
        }

        public MinValue(T min, string code) : base(code)
        {
            minValue = min;
        }

        public T AllowMinValue
        {
            get => minValue;
            set => minValue = value;
        }

        public override bool Validate(string fieldValue)
        {
            try
            {
                // The empty text passes without parsing; a null value reaches the parser, and its
                // argument-null error passes as well.
                return fieldValue == StringTable.GetString10() ? true : CheckMinValue(minValue, fieldValue);
            }
            catch (FormatException fe)
            {
                CoreLog.LogDebug($"{fe}");
                return true;
            }
            catch (ArgumentNullException ane)
            {
                CoreLog.LogDebug($"{ane}");
                return true;
            }
            catch (OverflowException oe)
            {
                // Text outside the range of T fails here whatever its sign: "99999999999" for int
                // fails even though it lies above any int minimum.
                CoreLog.LogDebug($"{oe}");
                return false;
            }
        }

        bool CheckMinValue(T num, string fieldValue)
        {
            var comparer = new MinComparer() as IValueComparer<T>;
            return comparer == null || comparer.Compare(num, fieldValue);
        }

        private interface IValueComparer<T1>
        {
            bool Compare(T1 value, string fieldValue);
        }

        private class MinComparer : IValueComparer<int>, IValueComparer<long>, IValueComparer<float>, IValueComparer<double>, IValueComparer<string>
        {
            public bool Compare(int value, string fieldValue)
            {
                // Passes when the minimum is at most the parsed value: with a minimum of 10, "10"
                // passes and "9" fails.
                return value.CompareTo(int.Parse(fieldValue)) <= 0;
            }

            public bool Compare(long value, string fieldValue)
            {
                return value.CompareTo(long.Parse(fieldValue)) <= 0;
            }

            public bool Compare(float value, string fieldValue)
            {
                return value.CompareTo(float.Parse(fieldValue)) <= 0;
            }

            public bool Compare(double value, string fieldValue)
            {
                return value.CompareTo(double.Parse(fieldValue)) <= 0;
            }

            public bool Compare(string value, string fieldValue)
            {
                // The string case does no parsing and uses CompareTo ordering. A null field text
                // compares below any string, so it fails.
                return value.CompareTo(fieldValue) <= 0;
            }
        }
    }
}
