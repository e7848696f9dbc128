/*
 * Builds a chain of checks on a nullable double. Each rule method appends a predicate to Testers
 * and returns the same instance, so calls can be chained, for example
 * NotNull().GreaterThan(0).LessThanOrEquals(100). Validate runs the predicates in the order they
 * were added and stops at the first one that returns false. A failing predicate writes its message
 * into MessageCode just before returning false, so after a failed run the property holds that
 * first failing rule's message.
 */
using System;
using System.Collections.Generic;
using App.Text;

namespace Galnerel.Dorvodex.UI.Validations
{
    public class RealTypeValidator
    {
        public List<Func<double?, bool>> Testers { get; set; } = new List<Func<double?, bool>>();

        /// <summary>
        /// Validate never resets this field, so after a passing run it still holds the message from
        /// an earlier failure.
        /// </summary>
        private string messageCode;
        public string MessageCode
        {
            get => messageCode;
            set => messageCode = value;
        }

        public virtual bool Validate(double? value)
        {
            foreach (var tester in Testers)
            {
                if (tester(value) != true)
                    return false;
            }
            return true;
        }

        public RealTypeValidator NotNull( string ? messageIfInvalid = null)
        {
            Testers.Add((value) =>
            {
                if(value == null)
                {
                    MessageCode = messageIfInvalid ?? StringTable.GetString218();
                    return false;
                }
                return true;
            });
            return this;
        }

        public RealTypeValidator GreaterThan(double? rhs, string? messageIfInvalid = null)
        {
            Testers.Add((value) =>
            {
                // This is a lifted comparison, so it is false when either value or rhs is null,
                // and a null value fails every range rule. For example, GreaterThan(0) given 0
                // fails and sets the message to "0" followed by table string 226.
                if(value > rhs)
                    return true;
                MessageCode = messageIfInvalid ?? $"{rhs}{StringTable.GetString226()}";
                return false;
            });
            return this;
        }

        public RealTypeValidator GreaterThanOrEquals(double? rhs, string? messageIfInvalid=null)
        {
            Testers.Add((value) =>
            {
                if(value >= rhs)
                    return true;
                MessageCode = messageIfInvalid ?? $"{rhs}{StringTable.GetString235()}";
                return false;
            });
            return this;
        }

        public RealTypeValidator LessThan(double? rhs, string? messageIfInvalid=null)
        {
            Testers.Add((value) =>
            {
                if(value < rhs)
                    return true;
                MessageCode =messageIfInvalid ?? $"{rhs}{StringTable.GetString228()}";
                return false;
            });
            return this;
        }

        public RealTypeValidator LessThanOrEquals(double? rhs, string? messageIfInvalid = null)
        {
            Testers.Add((value) =>
            {
                if(value <= rhs)
                    return true;
                MessageCode = messageIfInvalid ?? $"{rhs}{StringTable.GetString229()}";
                return false;
            });
            return this;
        }
    }
}
