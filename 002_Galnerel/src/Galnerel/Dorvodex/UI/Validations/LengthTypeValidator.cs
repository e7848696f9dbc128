/*
 * Checks a LengthValue with the same fluent pattern: each method adds a delegate to Testers and
 * returns this. Validate runs the delegates in order until one fails, and that one leaves its
 * message in MessageCode. Every test except NotNull lets a null value pass, so a missing value is
 * reported only if NotNull is in the chain. The range tests compare in millimetres, whatever unit
 * the value carries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Galnerel.Dorvodex.UI.Controls;
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations
{
    public class LengthTypeValidator
    {
        private List<Func<LengthValue, bool>> testers = new List<Func<LengthValue, bool>>();

        public List<Func<LengthValue, bool>> Testers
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
        /// An empty chain gives true. MessageCode is written only on failure and is never cleared
        /// here.
        /// </summary>
        public virtual bool Validate(LengthValue value)
        {
            foreach (var tester in Testers)
            {
                if (!tester.Invoke(value)) return false;
            }

            return true;
        }



        public LengthTypeValidator NotNull(string? messageIfInvalid = null)
        {
            Testers.Add(delegate (LengthValue d)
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

        public LengthTypeValidator GreaterThan(double? mm, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (LengthValue d)
            {
                if (d == null) return true;

                // Converting first lets the bound apply whatever the value's own unit is. The mm
                // argument is also in millimetres.
                var mmValue = d.GetValue(Unit.Millimeter);

                // If mm is null, the lifted comparison is false, so every non-null value fails.
                // Example: GreaterThan(10) rejects a value that converts to exactly 10 mm.
                if (mmValue > mm) return true;

                MessageCode = messageIfInvalid ?? $"{mm}{StringTable.GetString230()}";

                return false;
            });
            return this;
        }

        public LengthTypeValidator GreaterThanOrEquals(double? mm, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (LengthValue d)
            {
                if (d == null) return true;

				var mmValue = d.GetValue(Unit.Millimeter);

				// A value equal to the bound passes here, unlike in GreaterThan.
				if (mmValue >= mm) return true;

                MessageCode = messageIfInvalid ?? $"{mm}{StringTable.GetString231()}";

                return false;
            });
            return this;
        }

        public LengthTypeValidator LessThan(double? mm, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (LengthValue d)
            {
                if (d == null) return true;

                var mmValue = d.GetValue(Unit.Millimeter);

                if (mmValue < mm) return true;

                MessageCode = messageIfInvalid ?? $"{mm}{StringTable.GetString232()}";

                return false;
            });
            return this;
        }

        public LengthTypeValidator LessThanOrEquals(double? mm, string? messageIfInvalid = null)
        {
            Testers.Add(delegate (LengthValue d)
            {
                if (d == null) return true;

				var mmValue = d.GetValue(Unit.Millimeter);

				// A value equal to the bound passes here, unlike in LessThan.
				if (mmValue <= mm) return true;

                MessageCode = messageIfInvalid ?? $"{mm}{StringTable.GetString233()}";

                return false;
            });
            return this;
        }

        public LengthTypeValidator UnitEquals(Unit unit, string? messageIfInvalid = null)
        {

            Testers.Add(delegate (LengthValue d)
        {
            if (d == null) return true;

            // This compares the unit the value is given in, not its size. A fitting length entered
            // in another unit still fails.
            if (d.Unit == unit) return true;

            MessageCode = messageIfInvalid ?? $"{unit}{StringTable.GetString234()}";

            return false;
        });
            return this;
        }
    }
}
