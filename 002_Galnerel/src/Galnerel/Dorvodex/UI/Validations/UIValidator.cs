/*
 * Runs a list of predicates over a set of controls in the order they were added and fails at the
 * first one that returns false; an empty list passes. Validate itself never sets MessageCode.
 */
using System;
using System.Collections.Generic;
using Galnerel.Dorvodex.UI.Controls;

namespace Galnerel.Dorvodex.UI.Validations
{
    public class UIValidator
    {
        public List<Func<List<IBaseControl>, bool>> Testers { get; set; } = 
            new List<Func<List<IBaseControl>, bool>>();

        string messageCode;
        public string MessageCode
        {
            get => messageCode;
            set => messageCode = value;
        }

        public virtual bool Validate(List<IBaseControl> controls)
        {
            foreach (var tester in Testers)
            {
                if (tester(controls) != true)
                    return false;
            }
            return true;
        }
    }
}
