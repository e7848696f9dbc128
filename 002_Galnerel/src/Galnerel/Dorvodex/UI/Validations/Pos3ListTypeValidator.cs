/*
 * Checks a Pos3List for presence, non-emptiness and element count with the same fluent chain. Each
 * method adds a delegate to Testers and returns this. Validate runs the delegates in order until
 * the first failure, whose message is left in MessageCode. Apart from NotNull, every test accepts
 * null. So a chain such as NotNull().CountGreaterThanOrEquals(3) reports a missing list and a
 * short list with different messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Galnerel.Dorvodex.Core.Math;
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations
{
    public class Pos3ListTypeValidator
    {
        private List<Func<Pos3List, bool>> testers = new List<Func<Pos3List, bool>>();

        public List<Func<Pos3List, bool>> Testers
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
        /// An empty chain gives true. Once one test fails, the later tests do not run, so the
        /// message reported is that of the first failing test.
        /// </summary>
        public virtual bool Validate(Pos3List value)
        {
            foreach (var tester in Testers)
            {
                if (!tester.Invoke(value)) return false;
            }

            return true;
        }



        public Pos3ListTypeValidator NotNull(string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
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

        public Pos3ListTypeValidator NotEmpty(string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
            {
                // Null passes here, so only NotNull reports a missing list.
                if (d == null) return true;

                // A list with zero elements fails here and gets the empty-list message rather than
                // a count message.
                if (d.Any()) return true;

                MessageCode = messageIfInvalid ?? StringTable.GetString220();
                return false;
            });
            return this;
        }

        public Pos3ListTypeValidator CountEquals(int count, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
            {
                if (d == null) return true;

                // Example: CountEquals(4) rejects a list of 3 and reports "4" followed by the
                // table text.
                if (d.Count == count) return true;

                MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString221()}";

                return false;
            });
            return this;
        }

        public Pos3ListTypeValidator CountGreaterThan(int count, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
            {
                if (d == null) return true;

                if (d.Count > count) return true;

                MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString222()}";

                return false;
            });
            return this;
        }

        public Pos3ListTypeValidator CountGreaterThanOrEquals(int count, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
            {
                if (d == null) return true;

                // Example: CountGreaterThanOrEquals(3) accepts 3 elements and rejects 2, while
                // CountGreaterThan(3) would reject 3.
                if (d.Count >= count) return true;

                MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString223()}";

                return false;
            });
            return this;
        }

        public Pos3ListTypeValidator CountLessThan(int count, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
            {
                if (d == null) return true;

                if (d.Count < count) return true;

                MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString224()}";

                return false;
            });
            return this;
        }

        public Pos3ListTypeValidator CountLessThanOrEquals(int count, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (Pos3List d)
            {
                if (d == null) return true;

                // The upper bound is inclusive: a count equal to the bound passes here, but would
                // fail CountLessThan.
                if (d.Count <= count) return true;

                MessageCode = messageIfInvalid ?? $"{count}{StringTable.GetString225()}";

                return false;
            });
            return this;
        }
    }
}
