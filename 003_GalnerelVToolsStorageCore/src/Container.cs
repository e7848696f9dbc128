/*
 * Abstract base for storage containers. It holds a container's identity (entity key, uid,
 * container type) and its relationship list, and declares abstract content access, cloning and
 * relation read, create and update operations for subclasses to implement. Identity is filled in
 * through the Apply overloads, either from an Entity or copied from another container. Read,
 * create and update hook methods default to returning true or doing nothing. Six internal events
 * pass their subscriptions to one event port that is created on first use.
 */
using System;
using System.Collections.Generic;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Galnerel.VTools.Storage.Core
{
    public abstract class Container : IContainer
    {
        public abstract bool EqualContainerContent(IContainer other);
        public abstract bool EqualContainerContent(object content);
        protected internal abstract object GetContainerContent();
        protected internal abstract void SetContainerContent(object content);
        public abstract object Clone();

        internal abstract object ShadowClone();
        internal abstract void RenewReferContainers();
        /// <summary>
        /// Related containers are grouped by a string key, each key holding a list, and the setter
        /// takes the same shape.
        /// </summary>
        internal abstract Dictionary<string, List<IContainer>> GetRelationContainers();
        internal abstract void SetRelationContainers(Dictionary<string, List<IContainer>> children);
        internal abstract List<Relationship> ReadRelationsFromReferContainerAttributeNames(IReader reader);
        internal abstract List<Relationship> CreateRelationsFromReferContainers(ICreator creator);
        internal abstract List<Relationship> UpdateRelationsFromReferContainers(IUpdater updater);

        public EntityKey EntityKey { get; protected set; }
        /// <summary>
        /// Derived from ContainerType, so it reflects whatever Apply last assigned there unless a
        /// subclass overrides it.
        /// </summary>
        public virtual PrimitiveContentType PrimitiveContentType => ContainerType.PrimitiveContentType;
        public ContainerType ContainerType { get; protected set; }
        public string Uid { get; protected set; }
        protected internal List<Relationship> Relations { get; set; }

        /// <summary>
        /// The base version ignores the source and returns null, so only subclasses that override
        /// it produce a converted value.
        /// </summary>
        protected internal virtual object ConvertContainerContentToPrimitiveContent(object sourceContent) => null;

        protected internal virtual void Apply(Entity e)
        {
            EntityKey = e.Key;
            Uid = e.Uid;
            ContainerType = e.ContainerType;
        }

        /// <summary>
        /// The cast requires the argument to derive from Container, and any other IContainer throws
        /// InvalidCastException. Relations is assigned by reference, so both containers then share
        /// the same list instance.
        /// </summary>
        protected internal virtual void Apply(IContainer c)
        {
            EntityKey = c.EntityKey;
            Uid = c.Uid;
            ContainerType = c.ContainerType;
            Relations = ((Container)c).Relations;
        }

        /// <summary>
        /// Calls the virtual Apply(Entity) first so that subclass overrides still run. Relations is
        /// set afterwards because Apply(Entity) leaves it untouched.
        /// </summary>
        protected internal void Apply(Entity e, List<Relationship> relations)
        {
            Apply(e);
            Relations = relations;
        }

        /// <summary>
        /// The base Pre hooks return true and the Post hooks do nothing, so a subclass overrides
        /// only the steps it needs.
        /// </summary>
        protected internal virtual bool PostRead(IReader reader) => true;
        protected internal virtual bool PreCreate(ICreator creator, string unique) => true;
        protected internal virtual void PostCreate(ICreator creator, EntityKey entityKey) { }
        protected internal virtual bool PreUpdate(IUpdater updater) => true;
        protected internal virtual void PostUpdate(IUpdater updater) { }

        #region Events
        /// <summary>
        /// Stays null until the first handler is added to any of the six events below, all of which
        /// share this one port.
        /// </summary>
        internal IContainerEventPort EventPort { get; set; }

        /// <summary>
        /// Adding creates the port on demand. Removing does nothing when there is no port or no
        /// handler for this event, so an early remove never allocates one.
        /// </summary>
        internal event Action<EntityKey> Assigned
        {
            add
            {
                if (EventPort == null)
                    EventPort = new ContainerEventPort();

                EventPort.Assigned += value;
            }
            remove
            {
                if (EventPort != null && EventPort.Assigned != null)
                    EventPort.Assigned -= value;
            }
        }

        internal event Action<EntityKey> Reassigned
        {
            add
            {
                if (EventPort == null)
                    EventPort = new ContainerEventPort();

                EventPort.Reassigned += value;
            }
            remove
            {
                if (EventPort != null && EventPort.Reassigned != null)
                    EventPort.Reassigned -= value;
            }
        }

        internal event Action<EntityKey> Unassigned
        {
            add
            {
                if (EventPort == null)
                    EventPort = new ContainerEventPort();

                EventPort.Unassigned += value;
            }
            remove
            {
                if (EventPort != null && EventPort.Unassigned != null)
                    EventPort.Unassigned -= value;
            }
        }

        /// <summary>
        /// The relation events follow the same lazy pattern but carry a RelationshipKey instead of
        /// an EntityKey.
        /// </summary>
        internal event Action<RelationshipKey> RelationAssigned
        {
            add
            {
                if (EventPort == null)
                    EventPort = new ContainerEventPort();

                EventPort.RelationAssigned += value;
            }
            remove
            {
                if (EventPort != null && EventPort.RelationAssigned != null)
                    EventPort.RelationAssigned -= value;
            }
        }

        internal event Action<RelationshipKey> RelationReassigned
        {
            add
            {
                if (EventPort == null)
                    EventPort = new ContainerEventPort();

                EventPort.RelationReassigned += value;
            }
            remove
            {
                if (EventPort != null && EventPort.RelationReassigned != null)
                    EventPort.RelationReassigned -= value;
            }
        }

        internal event Action<RelationshipKey> RelationUnassigned
        {
            add
            {
                if (EventPort == null)
                    EventPort = new ContainerEventPort();

                EventPort.RelationUnassigned += value;
            }
            remove
            {
                if (EventPort != null && EventPort.RelationUnassigned != null)
                    EventPort.RelationUnassigned -= value;
            }
        }
        #endregion
    }
}
