/*
 * Abstract base for text-field checks. Subclasses implement Validate on the raw field string. Each
 * one gets its MessageCode either through the constructor that takes a code or by setting the
 * property in its own constructors.
 */
using System.Windows.Controls;

namespace Galnerel.Dorvodex.UI.Validations.Text
{
    public abstract class ControlValidator
    {
        /// <summary>에러발생시 UI에 표시할 메시지 키값</summary>
        string messageCode;

        public abstract bool Validate(string fieldValue);

        public ControlValidator() { }
        public ControlValidator(string code) { messageCode = code; }

        public string MessageCode
        {
            get
            {
                return messageCode;
            }
            set
            {
                messageCode = value;
            }
        }

        /// <summary>표시할 메시지 키참조값</summary>
        /// <remarks>UI에서 설정된 값으로 처리합니다.</remarks>
        public ValidationResult Result { get; set; } = null!;
    }
}
