/*
 * Scans a container class and its base classes by reflection for properties marked as refer
 * containers or refer container lists. The constructor builds the type chain, then runs one
 * generic scan per attribute kind, keeping only properties whose type derives from the matching
 * container base. Results are exposed as lists of property and attribute pairs.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Attributes;

public interface IContainerAttributeCollector
{
    List<(PropertyInfo PropertyInfo,IAsReferContainerAttribute containerAttr)>  ContainerAttributes { get; }

    List<(PropertyInfo PropertyInfo,IAsReferContainerListAttribute containerListAttr)>  ContainerListAttributes { get; }
}

public class ContainerAttributeCollector : IContainerAttributeCollector
{
    private readonly List<(PropertyInfo PropertyInfo, IAsReferContainerAttribute containerAttr)> _containerAttributes =
        [];

    public List<(PropertyInfo PropertyInfo, IAsReferContainerAttribute containerAttr)> ContainerAttributes =>
        _containerAttributes;

    private readonly List<(PropertyInfo PropertyInfo, IAsReferContainerListAttribute containerListAttr)>
        _containerListAttributes = [];

    public List<(PropertyInfo PropertyInfo, IAsReferContainerListAttribute containerListAttr)>  ContainerListAttributes => _containerListAttributes;

    /// <summary>
    /// Visits the types in the given order and their instance properties; a pair is kept only when
    /// the property carries TAttr and its type is assignable to TContainerBase.
    /// </summary>
    private List<(PropertyInfo PropertyInfo, TAttr)> GetPropertyAttributes<TAttr, TContainerBase>(
        List<Type> types)
        where TAttr : Attribute
    {
        var result = new List<(PropertyInfo, TAttr)>();
        foreach (var type in types)
        {
            // NonPublic brings in private and protected properties too, so marked members need not
            // be public.
            var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

            foreach (var property in properties)
            {
                var attr = property.GetCustomAttribute<TAttr>();
                // A marked property of the wrong type is skipped silently rather than raising an
                // error.
                if (attr is not null && property.PropertyType.IsAssignableTo(typeof(TContainerBase)))
                {
                    result.Add((property, attr));
                }
            }
        }

        return result;
    }

    public ContainerAttributeCollector(Type containerClassType)
    {
        var typeList = new List<Type>();
        var type = containerClassType;
        // Walks the BaseType chain from most derived upward and stops before object; the do loop
        // always adds containerClassType itself.
        do
        {
            typeList.Add(type);
            type = type.BaseType!;
        } while (type != typeof(object));

        foreach (var v in GetPropertyAttributes<AsReferContainerAttribute, AbstractReferContainer>(typeList))
        {
            _containerAttributes.Add((v.Item1, v.Item2));
        }

        foreach (var v in GetPropertyAttributes<AsReferContainerListAttribute, AbstractReferContainerList>(typeList))
        {
            _containerListAttributes.Add((v.Item1, v.Item2));
        }
    }
}
