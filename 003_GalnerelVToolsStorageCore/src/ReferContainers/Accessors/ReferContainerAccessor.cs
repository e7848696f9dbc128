/*
 * Collects every reference property of one container record into two maps keyed by name, one for
 * single references and one for reference lists, and runs all relationship work across them.
 * ReferContainerAccessorCreator fills the maps by reflection. The methods here then move
 * containers in and out as name-to-list dictionaries, or hand each name to ReferContainerUtil to
 * create, read or update the stored relationships. Every relation method uses the record's
 * EntityKey as the parent key and the map key as the relation name. Each returns null rather than
 * an empty list when nothing was produced.
 */
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Accessors
{
    internal class ReferContainerAccessor
    {
        /// <summary>
        /// Set from the constructor's argument by an as-cast, so it is null when that argument is
        /// not a Container. Refresh and the relation methods read through it.
        /// </summary>
        private Galnerel.VTools.Storage.Core.Container container;
        /// <summary>
        /// Goes through the per-type cache. It returns null when any non-null reference property
        /// carries AbortWithReadFailed, so callers must check the result.
        /// </summary>
        public static ReferContainerAccessor Create(Galnerel.VTools.Storage.Core.IContainer container)
        {
            return ReferContainerAccessorCreatorCache.CreateAccessor(container);
        }
        /// <summary>
        /// Replaces every reference field on the record with a fresh instance and rebinds this
        /// accessor to those new instances. If an attribute has AbortWithReadFailed, the refresh
        /// stops before any field is replaced, since the empty accessor would be null.
        /// </summary>
        public void Refresh()
        {
            // The probe runs first because CreateEmptyAccessor replaces properties one by one as
            // it goes. If a later abort attribute made it return null, earlier properties would
            // already be swapped. Both methods test the same condition, so passing here means the
            // second call completes.
            if (ReferContainerAccessorCreatorCache.CreateAccessor(container) is null)
            {
                return;
            }
            ReferContainerAccessor accessor = ReferContainerAccessorCreatorCache.CreateEmptyAccessor(container);
            this.ReferContainers = accessor.ReferContainers;
            this.ReferContainerLists = accessor.ReferContainerLists;
        }
        internal Dictionary<string, Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainer> ReferContainers { get => referContainers; set => referContainers = value; }
        internal Dictionary<string, Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainerList> ReferContainerLists { get => referContainerLists; set => referContainerLists = value; }
        private Dictionary<string, Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainer> referContainers = new Dictionary<string, Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainer>();
        private Dictionary<string, Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainerList> referContainerLists = new Dictionary<string, Galnerel.VTools.Storage.Core.ReferContainers.AbstractReferContainerList>();

        internal ReferContainerAccessor(Galnerel.VTools.Storage.Core.IContainer container)
        {
            this.container = container as Galnerel.VTools.Storage.Core.Container;
        }
        /// <summary>
        /// Single references become lists of zero or one element, and reference lists are copied,
        /// so every name maps to a list. A name used by both a single and a list reference makes
        /// Dictionary.Add throw ArgumentException.
        /// </summary>
        public Dictionary<string, List<Galnerel.VTools.Storage.Core.IContainer>> GetContainers()
        {
            Dictionary<string, List<Galnerel.VTools.Storage.Core.IContainer>> containers = new Dictionary<string, List<Galnerel.VTools.Storage.Core.IContainer>>();
            foreach (var referContainer in ReferContainers)
            {
                var name = referContainer.Key;
                containers.Add(name, new List<Galnerel.VTools.Storage.Core.IContainer>());
                var child = referContainer.Value.GetContainer();
                if (child is not null)
                {
                    containers[name].Add(child);
                }
            }
            foreach (var referContainerList in ReferContainerLists)
            {
                var listName = referContainerList.Key;
                containers.Add(listName, new List<Galnerel.VTools.Storage.Core.IContainer>());
                containers[listName].AddRange(referContainerList.Value.GetContainers());
            }
            return containers;
        }
        /// <summary>
        /// A name absent from the argument clears that reference: a single reference gets null and
        /// a list gets an empty list. Extra keys are ignored. A single reference takes only the
        /// first element, or null when its list is empty.
        /// </summary>
        public void SetContainers(Dictionary<string, List<Galnerel.VTools.Storage.Core.IContainer>> containers)
        {
            foreach (var referContainer in ReferContainers)
            {
                referContainer.Value.SetContainer(containers.ContainsKey(referContainer.Key) ? containers[referContainer.Key].FirstOrDefault() : null);
            }
            foreach (var referContainerList in ReferContainerLists)
            {
                referContainerList.Value.SetContainers(containers.ContainsKey(referContainerList.Key) ? containers[referContainerList.Key] : new List<Galnerel.VTools.Storage.Core.IContainer>());
            }
        }
        /// <summary>
        /// Passes the record's current Relations so ReferContainerUtil can reuse relations that
        /// already match. A null result for a name, such as one with no child, is skipped.
        /// </summary>
        public List<Galnerel.VTools.Storage.Core.Relationship> CreateRelations(Galnerel.VTools.Storage.Core.Ports.IService.ICreator creator)
        {
            List<Galnerel.VTools.Storage.Core.Relationship> relations = new List<Galnerel.VTools.Storage.Core.Relationship>();
            foreach (var referContainer in ReferContainers)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> created =
                    ReferContainerUtil.CreateRelations(creator, container.Relations, referContainer.Value.GetContainer(), container.EntityKey, referContainer.Key);
                if (created is not null)
                {
                    relations.AddRange(created);
                }
            }
            foreach (var referContainerList in ReferContainerLists)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> createdList =
                    ReferContainerUtil.CreateRelations(creator, container.Relations, referContainerList.Value.GetContainers(), container.EntityKey, referContainerList.Key);
                if (createdList is not null)
                {
                    relations.AddRange(createdList);
                }
            }
            return relations.Any() ? relations : null;
        }
        /// <summary>
        /// Queries the store once per reference name, filtering by this record's key and that name.
        /// Names with no stored relations add nothing.
        /// </summary>
        public List<Galnerel.VTools.Storage.Core.Relationship> ReadRelations(Galnerel.VTools.Storage.Core.Ports.IService.IReader reader)
        {
            List<Galnerel.VTools.Storage.Core.Relationship> relations = new List<Galnerel.VTools.Storage.Core.Relationship>();
            foreach (var referContainer in ReferContainers)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> read =
                    ReferContainerUtil.ListRelations(reader, container.EntityKey, referContainer.Key);
                if (read is not null)
                {
                    relations.AddRange(read);
                }
            }
            foreach (var referContainerList in ReferContainerLists)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> readList =
                    ReferContainerUtil.ListRelations(reader, container.EntityKey, referContainerList.Key);
                if (readList is not null)
                {
                    relations.AddRange(readList);
                }
            }
            return relations.Any() ? relations : null;
        }
        /// <summary>
        /// Each name is reconciled against container.Relations by position. This may delete,
        /// rewrite or create relations through the updater, as done in
        /// ReferContainerUtil.UpdateRelations.
        /// </summary>
        public List<Galnerel.VTools.Storage.Core.Relationship> UpdateRelations(Galnerel.VTools.Storage.Core.Ports.IService.IUpdater updater)
        {
            List<Galnerel.VTools.Storage.Core.Relationship> relations = new List<Galnerel.VTools.Storage.Core.Relationship>();
            foreach (var referContainer in ReferContainers)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> updated =
                    ReferContainerUtil.UpdateRelations(updater, container.Relations, referContainer.Value.GetContainer(), container.EntityKey, referContainer.Key);
                if (updated is not null)
                {
                    relations.AddRange(updated);
                }
            }
            foreach (var referContainerList in ReferContainerLists)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> updatedList =
                    ReferContainerUtil.UpdateRelations(updater, container.Relations, referContainerList.Value.GetContainers(), container.EntityKey, referContainerList.Key);
                if (updatedList is not null)
                {
                    relations.AddRange(updatedList);
                }
            }
            return relations.Any() ? relations : null;
        }
    }
}
