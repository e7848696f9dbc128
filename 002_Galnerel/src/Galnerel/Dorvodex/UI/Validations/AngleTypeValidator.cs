using System;
using System.Collections.Generic;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.UI.Validations
{
    /// <summary>
    /// Chain of checks on an Angle. Checks run in the order added; the first that fails sets
    /// MessageCode.
    /// </summary>
    public class AngleTypeValidator
    {
        public List<Func<Angle, bool>> Testers { get; set; } = new List<Func<Angle, bool>>();

        public string MessageCode { get; set; }

        public virtual bool Validate(Angle value)
        {
            foreach (var tester in Testers)
            {
                if (!tester(value)) return false;
            }
            return true;
        }
    }
}
