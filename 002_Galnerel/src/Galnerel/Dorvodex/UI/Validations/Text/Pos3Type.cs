/*
 * Checks that the text holds exactly three numbers separated by spaces, tabs or commas.
 */
using System;
using System.Linq;
using App.Text;


namespace Galnerel.Dorvodex.UI.Validations.Text
{
    /// <summary>좌표문자열유형확인기 클래스</summary>
    /// <remarks>
    /// x,y,z 의 형식이 작성되었는지 확인 합니다.
    /// </remarks>
    public class Pos3Type : ControlValidator
    {
        /// <summary>
        /// With the default of false, null text or text equal to table string 10 fails unless
        /// AllowNull is set.
        /// </summary>
        private bool isAllowNull = false;

        public Pos3Type()
        {
            MessageCode = StringTable.GetString236();
        }

        public Pos3Type(bool isAllowNull)
        {
            MessageCode = StringTable.GetString236();
            this.isAllowNull = isAllowNull;
        }

        /// <summary>
        /// 값의 Null 가능 설정
        /// </summary>
        public bool AllowNull
        {
            get { return isAllowNull; }
            set { isAllowNull = value; }
        }

        /// <summary>
        /// Validation 확인.
        /// </summary>
        public override bool Validate(string fieldValue)
        {
            if (fieldValue == null || fieldValue == StringTable.GetString10())
            {
                return isAllowNull;
            }
            var separators = new char[] { ' ', '\t', ',' };
            // Pieces equal to table string 10 are dropped before they are counted.
            var arrayValue = fieldValue.Split(separators).Where(d => d != StringTable.GetString10()).ToArray();

            if (arrayValue.Count() != 3)
            {
                return false;
            }

            // Each of the three pieces must parse with double.TryParse under the current culture.
            // For example, "1 2 3" passes, while "1 2" and "1 2 3 4" fail on the count.
            if (!double.TryParse(arrayValue[0], out var d1) ||
                !double.TryParse(arrayValue[1], out var d2) ||
                !double.TryParse(arrayValue[2], out var d3))
            {
                return false;
            }
            return true;
        }

    }
}
