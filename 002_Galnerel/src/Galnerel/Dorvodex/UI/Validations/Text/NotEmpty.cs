/*
 * Fails only on the empty string. Null text returns the AllowNull setting, which defaults to true,
 * and any other text passes, including text made only of spaces.
 */
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations.Text
{
    /// <summary>공백확인기 클래스</summary>
    /// <remarks>
    /// 공백 여부를 확인합니다.
    /// </remarks>
    public class NotEmpty : ControlValidator
    {
        private bool isAllowNull = true;

        public NotEmpty()
        {
            isAllowNull = true;
            MessageCode = StringTable.GetString242();
        }

        public NotEmpty(bool isAllowNull)
        {
            this.isAllowNull = isAllowNull;
            MessageCode = StringTable.GetString242();
        }

        /// <summary>
        /// Here the message comes from code through the base constructor rather than from the
        /// string table.
        /// </summary>
        public NotEmpty(bool isAllowNull, string code) : base(code)
        {
            this.isAllowNull = isAllowNull;
        }

        public bool AllowNull
        {
            get => isAllowNull;
            set => isAllowNull = value;
        }

        public override bool Validate(string fieldValue)
        {
            // The catch only rethrows, so any exception reaches the caller unchanged, just as it
            // would without the try.
            try
            {
                if (fieldValue == null)
                    return isAllowNull;

                return IsAllow(fieldValue);
            }
            catch
            {
                throw;
            }
        }

        bool IsAllow(string fieldValue)
        {
            return fieldValue != string.Empty;
        }
    }
}
