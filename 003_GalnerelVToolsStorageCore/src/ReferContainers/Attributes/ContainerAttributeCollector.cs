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
    /// Keeps a property only when it carries TAttr and its type can be assigned to TContainerBase;
    /// any other marked property is dropped without error.
    /// </summary>
    private List<(PropertyInfo PropertyInfo, TAttr)> GetPropertyAttributes<TAttr, TContainerBase>(
        List<Type> typeLists)
        where TAttr : Attribute
    {
        var result = new List<(PropertyInfo, TAttr)>();
        foreach (var tp in typeLists)
        {
            // Non-public properties are included, and inherited public ones are found again on
            // each derived type, so one property can appear more than once.
            var mflist = tp.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

            foreach (var pp in mflist)
            {
                // GetCustomAttribute throws if a property carries more than one TAttr.
                var attr = pp.GetCustomAttribute<TAttr>();
                if (attr is not null && pp.PropertyType.IsAssignableTo(typeof(TContainerBase)))
                {
                    result.Add((pp, attr));
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Collects marked properties declared on the given type and every base type up to, but
    /// excluding, object.
    /// </summary>
    public ContainerAttributeCollector(Type containerClassType)
    {
        var tpList = new List<Type>();
        var tp = containerClassType;
        // A do-while adds the given type before any check, so passing typeof(object) itself would
        // reach a null base type.
        do
        {
            tpList.Add(tp);
            tp = tp.BaseType!;
        } while (tp != typeof(object));

        foreach (var v in GetPropertyAttributes<AsReferContainerAttribute, AbstractReferContainer>(tpList))
        {
            _containerAttributes.Add((v.Item1, v.Item2));
        }

        foreach (var v in GetPropertyAttributes<AsReferContainerListAttribute, AbstractReferContainerList>(tpList))
        {
            _containerListAttributes.Add((v.Item1, v.Item2));
        }
    }
}
