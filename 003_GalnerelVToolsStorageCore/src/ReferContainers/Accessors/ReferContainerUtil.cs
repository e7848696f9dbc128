/*
 * Translates a parent record's reference properties into stored relationship rows and back. Each
 * relation ties a parent EntityKey to a child EntityKey under a relation name, with a 1-based
 * sequence giving the child's position. ListRelations reads them, and CreateRelations builds them
 * for new parents while reusing exact matches. UpdateRelations reconciles stored rows with the
 * current children by position: it deletes surplus rows, rewrites changed ones and creates missing
 * ones. The single-child overloads wrap the child in a list and defer to the list versions.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.VTools.Storage.Core.ReferContainers.Accessors
{
    internal static class ReferContainerUtil
    {
        internal static List<Galnerel.VTools.Storage.Core.Relationship> ListRelations(Galnerel.VTools.Storage.Core.Ports.IService.IReader reader, Galnerel.VTools.Storage.Core.EntityKey parentKey, string name)
        {
            List<Galnerel.VTools.Storage.Core.Relationship> relations;
            // Without a parent key nothing is queried and null is returned, as it also is when the
            // query finds no rows.
            if (parentKey != null)
            {
                relations = reader.ListRelations(new Galnerel.VTools.Storage.Core.RelationRequests.AndRequestList(
                    new List<Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests.IRelationRequest>
                    {
                        new Galnerel.VTools.Storage.Core.RelationRequests.ParentEntityKeyRequest(parentKey),
                        new Galnerel.VTools.Storage.Core.RelationRequests.RelationNameEqualRequest(name)
                    }));
            }
            else
            {
                return null;
            }

            return relations.Count == 0 ? null : relations;
        }

        internal static List<Galnerel.VTools.Storage.Core.Relationship> CreateRelations(Galnerel.VTools.Storage.Core.Ports.IService.ICreator creator, List<Galnerel.VTools.Storage.Core.Relationship> relations, Galnerel.VTools.Storage.Core.IContainer child, Galnerel.VTools.Storage.Core.EntityKey parentKey, string name)
        {
            if (child is null)
            {
                return null;
            }

            List<Galnerel.VTools.Storage.Core.IContainer> children = new List<Galnerel.VTools.Storage.Core.IContainer>
            {
                child
            };
            return CreateRelations(creator, relations, children, parentKey, name);
        }

        internal static List<Galnerel.VTools.Storage.Core.Relationship> CreateRelations(Galnerel.VTools.Storage.Core.Ports.IService.ICreator creator, List<Galnerel.VTools.Storage.Core.Relationship> relations, List<Galnerel.VTools.Storage.Core.IContainer> children, Galnerel.VTools.Storage.Core.EntityKey parentKey, string name)
        {
            if (children is null || children.Count == 0)
            {
                return null;
            }
            // Maps each child key to the existing relation of this name, relying on EntityKey
            // equality for lookups.
            Dictionary<Galnerel.VTools.Storage.Core.EntityKey, Galnerel.VTools.Storage.Core.Relationship> existing = new Dictionary<Galnerel.VTools.Storage.Core.EntityKey, Galnerel.VTools.Storage.Core.Relationship>();
            if (relations is not null)
            {
                List<Galnerel.VTools.Storage.Core.Relationship> named = relations.Where((Galnerel.VTools.Storage.Core.Relationship relation) => relation.Name == name).ToList();
                if (named is not null)
                {
                    foreach (Galnerel.VTools.Storage.Core.Relationship relation in named)
                    {
                        // Two existing relations with the same name and the same child key make
                        // Add throw ArgumentException.
                        existing.Add(relation.ChildEntityKey, relation);
                    }
                }
            }

            List<Galnerel.VTools.Storage.Core.Relationship> result = new List<Galnerel.VTools.Storage.Core.Relationship>();
            for (int index = 0; index < children.Count; index++)
            {
                Galnerel.VTools.Storage.Core.EntityKey childKey = children[index].EntityKey;
                int sequence = index + 1;
                // Children must already be stored: a missing key or a SurrogateId of 0 throws
                // StoreErrorException.
                if (childKey is null || childKey.SurrogateId == 0)
                {
                    throw new Galnerel.VTools.Storage.Core.StoreErrorException(StringResources.ChildNotStored());
                }
                // A relation is reused only when the same child sits at the same position.
                // Example: A is stored at sequence 1 and the children are [B, A]. B gets a new
                // relation at 1 and A a new one at 2, since A's stored sequence 1 no longer
                // matches.
                if (existing.ContainsKey(childKey) && existing[childKey].Sequence == sequence)
                {
                    result.Add(existing[childKey]);
                    continue;
                }
                result.Add(creator.CreateRelation(parentKey, childKey, name, sequence));
            }
            return result;
        }

        internal static List<Galnerel.VTools.Storage.Core.Relationship> UpdateRelations(Galnerel.VTools.Storage.Core.Ports.IService.IUpdater updater, List<Galnerel.VTools.Storage.Core.Relationship> relations, Galnerel.VTools.Storage.Core.IContainer child, Galnerel.VTools.Storage.Core.EntityKey parentKey, string name)
        {
            // A null child yields an empty list, so the list overload deletes every stored
            // relation of this name.
            List<Galnerel.VTools.Storage.Core.IContainer> children = new List<Galnerel.VTools.Storage.Core.IContainer>();
            if (child is not null)
            {
                children.Add(child);
            }
            return UpdateRelations(updater, relations, children, parentKey, name);
        }

        internal static List<Galnerel.VTools.Storage.Core.Relationship> UpdateRelations(Galnerel.VTools.Storage.Core.Ports.IService.IUpdater updater, List<Galnerel.VTools.Storage.Core.Relationship> relations, List<Galnerel.VTools.Storage.Core.IContainer> children, Galnerel.VTools.Storage.Core.EntityKey parentKey, string name)
        {
            // Returns null only when nothing is stored and nothing is to be stored. Otherwise the
            // result may be an empty list.
            if ((relations is null || relations.Count == 0) && (children is null || children.Count == 0))
            {
                return null;
            }
            List<Galnerel.VTools.Storage.Core.Relationship> existing = relations is not null ? relations.Where((Galnerel.VTools.Storage.Core.Relationship relation) => relation.Name == name).ToList() : null;
            if (existing == null)
            {
                existing = new List<Galnerel.VTools.Storage.Core.Relationship>();
            }
            children ??= new List<Galnerel.VTools.Storage.Core.IContainer>();
            // Matching is by position, not by child key. Example: with stored [r1, r2, r3] and
            // children [X], r2 and r3 are deleted here, and r1 is rewritten below to point at X
            // with sequence 1.
            if (children.Count < existing.Count)
            {
                // Relations() and ProtoDelete are bound at run time through dynamic, so the
                // updater's concrete type must provide them or a RuntimeBinderException is thrown.
                dynamic dynamicUpdater = updater;
                dynamic relationStore = dynamicUpdater?.Relations();
                for (int index = children.Count; index < existing.Count; index++)
                {
                    relationStore.ProtoDelete(existing[index].Key);
                }
            }
            List<Galnerel.VTools.Storage.Core.Relationship> result = new List<Galnerel.VTools.Storage.Core.Relationship>();
            for (int index = 0; index < children.Count; index++)
            {
                Galnerel.VTools.Storage.Core.IContainer child = children[index];
                int sequence = index + 1;
                Galnerel.VTools.Storage.Core.Relationship relation = null;
                if (index < existing.Count)
                {
                    // Keeps the stored row's key while taking the new parent, child and sequence,
                    // so the row is updated in place rather than replaced.
                    relation = new Galnerel.VTools.Storage.Core.Relationship(existing[index].Key, parentKey, child.EntityKey, name, sequence);
                    // The update call is skipped only when Relationship's != operator reports the
                    // rebuilt row as equal to the stored one.
                    if (relation != existing[index])
                    {
                        relation = updater.UpdateRelation(relation.Key, relation.ParentEntityKey, relation.ChildEntityKey, relation.Name, relation.Sequence);
                    }
                }
                else
                {
                    dynamic dynamicUpdater = updater;
                    dynamic relationStore = dynamicUpdater?.Relations();
                    // Children beyond the stored count get new rows through the same dynamically
                    // bound relation store.
                    relation = relationStore.ProtoCreate(parentKey, child.EntityKey, name, sequence);
                }
                result.Add(relation);
            }
            return result;
        }
    }
}
