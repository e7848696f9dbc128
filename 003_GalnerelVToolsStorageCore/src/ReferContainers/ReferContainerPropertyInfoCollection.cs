/*
 * Uses reflection to collect, for a container type, the properties marked as refer containers or
 * refer container lists. The constructor lists the type and each base type up to but not including
 * object, then scans the public and non-public instance properties of each. A property is kept
 * only when it carries the attribute and its declared type is assignable to AbstractReferContainer
 * or AbstractReferContainerList. Results are kept as property-attribute pairs in two lists, in
 * type order from most derived to base.
 */
using Galnerel.VTools.Storage.Core.ReferContainers.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Galnerel.VTools.Storage.Core.ReferContainers {
    internal class ReferContainerPropertyInfoCollection {
        public List<(PropertyInfo, IAsReferContainerAttribute)> IAsReferContainerAttributeSourcedPropertyInfoList => _referContainerPropertyInfos;
        public List<(PropertyInfo, IAsReferContainerListAttribute)> IAsReferContainerListAttributeSourcedPropertyInfoList => _referContainerListPropertyInfos;

        /// <summary>
        /// Generic over the attribute to look for and the type the property must be assignable to;
        /// a property that has the attribute but an unrelated type is skipped.
        /// </summary>
        private List<(PropertyInfo, TReferContainerAttribute)> GetAttributedPropertyInfos<TReferContainerAttribute, TReferContainer>(List<Type> classTypes)
            where TReferContainerAttribute : Attribute {
            var result = new List<(PropertyInfo, TReferContainerAttribute)>();

            foreach (Type classType in classTypes) {
                // Order within each type follows GetProperties; types are visited in list order.
                PropertyInfo[] properties = classType.GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                foreach (PropertyInfo property in properties) {
                    TReferContainerAttribute attr = property.GetCustomAttribute<TReferContainerAttribute>();
                    if (attr is not null && property.PropertyType.IsAssignableTo(typeof(TReferContainer)))
                        result.Add((property, attr));
                }
            }

            return result;
        }

        private readonly List<(PropertyInfo, IAsReferContainerAttribute)> _referContainerPropertyInfos = new List<(PropertyInfo, IAsReferContainerAttribute)>();
        private readonly List<(PropertyInfo, IAsReferContainerListAttribute)> _referContainerListPropertyInfos = new List<(PropertyInfo, IAsReferContainerListAttribute)>();
        public ReferContainerPropertyInfoCollection(Type containerType) {
            List<Type> types = new List<Type>();
            Type referContainerType = containerType;
            // The do-while adds containerType before testing, so for D deriving from B deriving
            // from object, types becomes [D, B].
            do {
                types.Add(referContainerType);
                referContainerType = referContainerType.BaseType;
            } while (referContainerType != typeof(object));

            // Each pair's attribute is widened to its interface type as it is added to the public
            // list.
            foreach ((PropertyInfo, AsReferContainerAttribute) propertyInfo in GetAttributedPropertyInfos<AsReferContainerAttribute, AbstractReferContainer>(types))
                IAsReferContainerAttributeSourcedPropertyInfoList.Add((propertyInfo.Item1, propertyInfo.Item2));
            foreach ((PropertyInfo, AsReferContainerListAttribute) propertyInfo in GetAttributedPropertyInfos<AsReferContainerListAttribute, AbstractReferContainerList>(types))
                IAsReferContainerListAttributeSourcedPropertyInfoList.Add((propertyInfo.Item1, propertyInfo.Item2));
        }
    }
}
