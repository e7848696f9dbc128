/*
 * Marks a property with a name and three boolean abort flags, each held in a private field behind
 * a plain get/set property; the class itself acts on none of them.
 */
using System;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class AsReferContainerAttribute : Attribute, IAsReferContainerAttribute
    {
        private bool _abortWithReadFailed;

        private bool _abortWithCreateFailed;

        private bool _abortWithUpdateFailed;

        private string _name;

        public AsReferContainerAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Unset flags stay false, so each must be switched on as a named attribute argument.
        /// </summary>
        public bool AbortWithReadFailed { get => _abortWithReadFailed; set => _abortWithReadFailed = value; }
        public bool AbortWithCreateFailed { get => _abortWithCreateFailed; set => _abortWithCreateFailed = value; }
        public bool AbortWithUpdateFailed { get => _abortWithUpdateFailed; set => _abortWithUpdateFailed = value; }
        public string Name { get => _name; set => _name = value; }
    }
}
