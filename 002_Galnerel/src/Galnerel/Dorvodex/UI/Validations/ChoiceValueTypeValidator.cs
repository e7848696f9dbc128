using System;
using System.Collections.Generic;
using Galnerel.Dorvodex.UI.Controls;

namespace Galnerel.Dorvodex.UI.Validations
{
    /// <summary>
    /// Chain of checks on the choice of a typed drop-down list. Checks run in the order added; the
    /// first that fails sets MessageCode.
    /// </summary>
    public class ChoiceValueTypeValidator<T>
    {
        public List<Func<ChoiceValue<T>, bool>> Testers { get; set; } = new List<Func<ChoiceValue<T>, bool>>();

        public string MessageCode { get; set; }

        public virtual bool Validate(ChoiceValue<T> value)
        {
            foreach (var tester in Testers)
            {
                if (!tester(value)) return false;
            }
            return true;
        }
    }
}
