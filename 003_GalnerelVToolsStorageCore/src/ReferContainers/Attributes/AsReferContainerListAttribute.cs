/*
 * Tags a property with the same data as the single-container attribute: a name given positionally,
 * plus three boolean abort flags stored in private fields and exposed unchanged.
 */
using System;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class AsReferContainerListAttribute : Attribute, IAsReferContainerListAttribute
    {
        private bool _abortWithReadFailed;

        private bool _abortWithCreateFailed;

        private bool _abortWithUpdateFailed;

        private string _name;

        public AsReferContainerListAttribute(string name)
        {
            // Name has no null or empty check here, so whatever string the usage passes is kept as
            // is.
            Name = name;
        }

        public bool AbortWithReadFailed { get => _abortWithReadFailed; set => _abortWithReadFailed = value; }
        public bool AbortWithCreateFailed { get => _abortWithCreateFailed; set => _abortWithCreateFailed = value; }
        public bool AbortWithUpdateFailed { get => _abortWithUpdateFailed; set => _abortWithUpdateFailed = value; }
        public string Name { get => _name; set => _name = value; }
    }
}
