/*
 * Keeps one ReferContainerAccessorCreator per runtime container type, built on first request. Each
 * type's reflected property metadata is therefore computed once and reused for every record of
 * that type. Both accessor factories look up the creator by the record's GetType(). RemoveCaches
 * drops all creators, so the next request analyses types afresh.
 */
using System;
using System.Collections.Generic;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Accessors
{
    internal static class ReferContainerAccessorCreatorCache
    {
        private static Dictionary<Type, ReferContainerAccessorCreator> creators = new Dictionary<Type, ReferContainerAccessorCreator>();

        public static ReferContainerAccessorCreator GetCreator(Galnerel.VTools.Storage.Core.IContainer container)
        {
            Type containerType = container.GetType();
            if (!creators.ContainsKey(containerType))
            {
                creators.Add(containerType, new ReferContainerAccessorCreator(containerType));
            }
            return creators[containerType];
        }

        public static ReferContainerAccessor CreateAccessor(Galnerel.VTools.Storage.Core.IContainer container)
        {
            return GetCreator(container).CreateAccessor(container);
        }

        public static ReferContainerAccessor CreateEmptyAccessor(Galnerel.VTools.Storage.Core.IContainer container)
        {
            return GetCreator(container).CreateEmptyAccessor(container);
        }


        public static void RemoveCaches()
        {
            creators.Clear();
        }
    }
}
