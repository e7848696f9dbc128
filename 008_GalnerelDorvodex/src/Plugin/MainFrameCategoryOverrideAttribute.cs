/*
 * Class-only attribute carrying one category name, set by its constructor and kept in a public
 * field.
 */
namespace Galnerel.Dorvodex.Plugin
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public class MainFrameCategoryOverrideAttribute : System.Attribute
    {
        public string Name;

        public MainFrameCategoryOverrideAttribute(string name)
        {
            this.Name = name;
        }
    }
}
