/*
 * Checks a nullable int against a chain of tests that the caller builds with the fluent methods.
 * Each method adds a delegate to Testers and returns the same validator. Validate runs the
 * delegates in the order they were added and stops at the first one that fails. That delegate
 * writes its message into MessageCode, so MessageCode is worth reading only after Validate returns
 * false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations
{
    public class IntegerTypeValidator
    {
        private List<Func<int?, bool>> testers = new List<Func<int?, bool>>();

        public List<Func<int?, bool>> Testers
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
        /// An empty Testers list gives true. A passing run does not touch MessageCode, so it may
        /// still hold the text from an earlier failure.
        /// </summary>
        public virtual bool Validate(int? value)
        {
            foreach (var tester in Testers)
            {
                if (!tester.Invoke(value)) return false;
            }

            return true;
        }



        public IntegerTypeValidator NotNull(string? messageIfInvalid = null)
        {
            Testers.Add(delegate (int? d)
            {
                if (d == null)
                {
                    MessageCode = messageIfInvalid ?? StringTable.GetString218();
                    return false;
                }

                return true;
            });
            return this;
        }

        public IntegerTypeValidator GreaterThan(int rhs, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (int? d)
            {
                // This is a lifted comparison, so a null d compares false. Null therefore fails
                // every range test here and gets the range message, not the NotNull one, unless
                // NotNull was added earlier in the chain.
                if (d > rhs) return true;

                // Example: GreaterThan(5) accepts 6 and rejects 5, reporting "5" followed by the
                // table text.
                MessageCode = messageIfInvalid ?? $"{rhs}{StringTable.GetString226()}";

                return false;
            });
            return this;
        }

        public IntegerTypeValidator GranterThanOrEquals(int rhs, string? messageIfvalid = null)
        {
            Testers.Add(delegate (int? d)
            {
                if (d >= rhs) return true;

                MessageCode = messageIfvalid ?? $"{rhs}{StringTable.GetString227()}";

                return false;
            });
            return this;
        }

        public IntegerTypeValidator LessThan(int rhs, string? messageIfvalid = null)
        {
            Testers.Add(delegate (int? d)
            {
                if (d < rhs) return true;

                MessageCode = messageIfvalid ?? $"{rhs}{StringTable.GetString228()}";

                return false;
            });
            return this;
        }

        public IntegerTypeValidator LessThanOrEquals(int rhs, string? messageIfvalid = null)
        {
            Testers.Add(delegate (int? d)
            {
                if (d <= rhs) return true;

                MessageCode = messageIfvalid ?? $"{rhs}{StringTable.GetString229()}";

                return false;
            });
            return this;
        }
    }
}
