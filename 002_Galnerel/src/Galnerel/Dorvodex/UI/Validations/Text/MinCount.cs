/*
 * Passes when the text has at least AlllowMinCount characters; null text passes.
 */
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations.Text
{

    public class MinCount : ControlValidator
    {
        int allowMinCount;

        /// <summary>
        /// The limit stays 0 here, so every string passes until AlllowMinCount is set.
        /// </summary>
        public MinCount()
        {
            MessageCode = StringTable.GetString240();
        }

        public MinCount(int count)
        {
            // The message is the count followed by table string 240; for example, a count of 3
            // gives "3" followed by that entry.
            MessageCode = count.ToString() + StringTable.GetString240();
            allowMinCount = count;
        }
        public MinCount(int count, string code) : base(code)
        {
            allowMinCount = count;
        }
        public int AlllowMinCount
        {
            get => allowMinCount;
            set => allowMinCount = value;
        }

        public override bool Validate(string fieldValue)
        {
            return fieldValue == null ? true : CheckMinCount(fieldValue);
        }

        bool CheckMinCount(string fieldValue)
        {
            return fieldValue.Length >= allowMinCount;
        }
    }
}
