/*
 * Fails only when the field text is null, so any string passes, including the empty one. The
 * default message is the same table entry that NotEmpty uses.
 */
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations.Text
{
    /// <summary>Null 아님 유형확인기 클래스</summary>
    public class NotNull : ControlValidator
    {
        public NotNull()
        {
            MessageCode = StringTable.GetString242();
        }

        public NotNull(string code) : base(code)
        {
        }

        public override bool Validate(string fieldValue)
        {
            return fieldValue == null ? false : true;
        }
    }
}
