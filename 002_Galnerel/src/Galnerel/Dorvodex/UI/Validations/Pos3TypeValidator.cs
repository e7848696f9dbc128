/*
 * Checks a Pos3 value with a fluent chain of delegates held in Testers, which Validate runs in
 * order. Only a null test is offered, and a failing test leaves its message in MessageCode.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Galnerel.Dorvodex.Core.Math;
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations
{
    public class Pos3TypeValidator
    {
        private List<Func<Pos3, bool>> testers = new List<Func<Pos3, bool>>();

        public List<Func<Pos3, bool>> Testers
        {
            get => testers;
            set => testers = value;
        }

        private string messageCode;

        public string MessageCode
        {
            get => messageCode;

            set => messageCode = value;
        }

        /// <summary>
        /// Gives true when no tests were added. MessageCode keeps its previous text after a passing
        /// run.
        /// </summary>
        public virtual bool Validate(Pos3 value)
        {
            foreach (var tester in Testers)
            {
                if (!tester.Invoke(value)) return false;
            }

            return true;
        }



        public Pos3TypeValidator NotNull(string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3 d)
            {
                if (d == null)
                {
                    // Uses the caller's message when one is given, otherwise the same table text
                    // that the other validators' NotNull uses.
                    MessageCode = messageIfInvalid ?? StringTable.GetString218();
                    return false;
                }

                return true;
            });
            return this;
        }
    }
}
