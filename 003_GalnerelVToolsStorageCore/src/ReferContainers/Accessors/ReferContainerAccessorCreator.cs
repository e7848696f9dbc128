/*
 * Builds ReferContainerAccessor objects for one container type, using property metadata gathered
 * once in the constructor. CreateAccessor wraps the reference objects already on a record, while
 * CreateEmptyAccessor replaces each with a fresh instance of the same runtime type and wraps
 * those. Both require the record's runtime type to equal the one given at construction, skip
 * properties whose value is null, and walk single references before reference lists. Both return
 * null as soon as a non-null property's attribute has AbortWithReadFailed.
 */
using System;
using System.Runtime.CompilerServices;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Accessors
{
    internal class ReferContainerAccessorCreator
    {
        private System.Type containerType;
        private ReferContainerPropertyInfoCollection analyzer;
        public ReferContainerAccessorCreator(System.Type containerType)
        {
            this.containerType = containerType;
            analyzer = new ReferContainerPropertyInfoCollection(containerType);
        }

        public ReferContainerAccessor CreateAccessor(Galnerel.VTools.Storage.Core.IContainer container)
        {
            // The comparison is exact, so an instance of a derived type also throws
            // ArgumentException.
            if (containerType != container.GetType())
            {
                throw new System.ArgumentException(StringResources.TypeMismatch());
            }
            ReferContainerAccessor accessor = new ReferContainerAccessor(container);
            foreach (var property in analyzer.IAsReferContainerAttributeSourcedPropertyInfoList)
            {
                // Item1 is the reflected property and Item2 its attribute. The attribute's Name,
                // not the property name, becomes the map key.
                var value = property.Item1.GetValue(container);
                if (value is not null)
                {
                    var attribute = property.Item2;
                    // The as-cast stores null if the value is not an AbstractReferContainer.
                    accessor.ReferContainers.Add(attribute.Name, value as Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainer);
                    if (attribute.AbortWithReadFailed)
                    {
                        // The partly filled accessor is discarded, and list properties are not
                        // examined.
                        return null;
                    }
                }
            }
            foreach (var listProperty in analyzer.IAsReferContainerListAttributeSourcedPropertyInfoList)
            {
                var listValue = listProperty.Item1.GetValue(container);
                if (listValue is not null)
                {
                    var listAttribute = listProperty.Item2;
                    accessor.ReferContainerLists.Add(listAttribute.Name, listValue as Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainerList);
                    if (listAttribute.AbortWithReadFailed)
                    {
                        return null;
                    }
                }
            }
            return accessor;
        }

        public ReferContainerAccessor CreateEmptyAccessor(Galnerel.VTools.Storage.Core.IContainer container)
        {
            if (containerType != container.GetType())
            {
                throw new System.ArgumentException(StringResources.TypeMismatch());
            }
            ReferContainerAccessor accessor = new ReferContainerAccessor(container);
            foreach (var property in analyzer.IAsReferContainerAttributeSourcedPropertyInfoList)
            {
                var value = property.Item1.GetValue(container);
                if (value is not null)
                {
                    var attribute = property.Item2;
                    // This is checked before the property is replaced, but properties earlier in
                    // the loop have already been swapped on the record by this point.
                    if (attribute.AbortWithReadFailed)
                    {
                        return null;
                    }
                    // Needs a parameterless constructor on the runtime type. A fresh
                    // ReferContainer or ReferPolymorphicContainer holds no container and a fresh
                    // ReferContainerList has an empty list, so the old referenced containers are
                    // detached from the record.
                    var newValue = Activator.CreateInstance(value.GetType());
                    property.Item1.SetValue(container, newValue);
                    accessor.ReferContainers.Add(attribute.Name, newValue as Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainer);
                }
            }
            foreach (var listProperty in analyzer.IAsReferContainerListAttributeSourcedPropertyInfoList)
            {
                var listValue = listProperty.Item1.GetValue(container);
                if (listValue is not null)
                {
                    var listAttribute = listProperty.Item2;
                    if (listAttribute.AbortWithReadFailed)
                    {
                        return null;
                    }
                    var newListValue = Activator.CreateInstance(listValue.GetType());
                    listProperty.Item1.SetValue(container, newListValue);
                    accessor.ReferContainerLists.Add(listAttribute.Name, newListValue as Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainerList);
                }
            }
            return accessor;
        }
    }
}
