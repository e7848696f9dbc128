/*
 * Passes when the text has at most AllowMaxCount characters; null text passes.
 */
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations.Text
{

    public class MaxCount : ControlValidator
    {
        int allowMaxCount;

        /// <summary>
        /// The limit stays 0 here, so only the empty string passes until AllowMaxCount is set.
        /// </summary>
        public MaxCount()
        {
            MessageCode = StringTable.GetString238();
        }

        public MaxCount(int count)
        {
            // The message is the count followed by table string 238; for example, a count of 10
            // gives "10" followed by that entry.
            MessageCode = count.ToString() + StringTable.GetString238();
            allowMaxCount = count;
        }
        public MaxCount(int count, string code) : base(code)
        {
            allowMaxCount = count;
        }

        public int AllowMaxCount
        {
            get => allowMaxCount;
            set => allowMaxCount = value;
        }

        public override bool Validate(string fieldValue)
        {
            return fieldValue == null ? true : CheckMaxCount(fieldValue);
        }

        bool CheckMaxCount(string fieldValue)
        {
            return fieldValue.Length <= allowMaxCount;
        }
    }
}
