/*
 * Passes only when the field text names an existing file according to File.Exists, so null or
 * empty text fails; the default message key applies unless another is given.
 */
using System.IO;

namespace Galnerel.Dorvodex.UI.Validations.Text
{
    public class IsFileExists : ControlValidator
    {
        public IsFileExists(string message = "warn.validator.isFileExists")
        {
            MessageCode = message;
        }

        public override bool Validate(string fieldValue)
        {
            return File.Exists(fieldValue);
        }
    }
}
