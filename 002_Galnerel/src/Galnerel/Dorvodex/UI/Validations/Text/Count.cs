/*
 * Checks that a text's length lies within an inclusive range between a minimum and a maximum
 * character count; null text always passes.
 */
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations.Text
{
    /// <summary>입력된 문자 갯수 유형확인기 클래스</summary>
    public class Count : ControlValidator
    {
        int maxCount;
        int minCount;

        /// <summary>
        /// Both bounds start at 0 here, so only the empty string passes until MaxCount is set.
        /// </summary>
        public Count()
        {
            MessageCode = StringTable.GetString237();
            maxCount = 0;
            minCount = 0;
        }

        public Count(int min, int max)
        {
            MessageCode = StringTable.GetString237();
            maxCount = max;
            minCount = min;
        }

        /// <summary>
        /// Here MessageCode comes from code through the base constructor rather than from the
        /// string table.
        /// </summary>
        public Count(int min, int max, string code) : base(code)
        {
            maxCount = max;
            minCount = min;
        }

        /// <summary>
        /// 허용할 최대 갯수
        /// </summary>
        public int MaxCount
        {
            get => maxCount;
            set => maxCount = value;
        }

        /// <summary>
        /// 허용할 최소 갯수
        /// </summary>
        public int MinCount
        {
            get => minCount;
            set => minCount = value;
        }

        public override bool Validate(string fieldValue)
        {
            if (fieldValue == null)
                return true;

            return CheckCount(fieldValue);
        }

        bool CheckCount(string fieldValue)
        {
            // Both bounds are inclusive: with min 2 and max 5, "ab" and "abcde" pass while "a" and
            // "abcdef" fail. If min is greater than max, no length passes.
            if (fieldValue.Length > maxCount)
                return false;

            if (fieldValue.Length < minCount)
                return false;

            return true;
        }
    }
}
