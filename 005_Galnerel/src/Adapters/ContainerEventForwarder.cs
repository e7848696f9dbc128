/*
 * Turns entity and relationship operations into container events. Each method raises the matching
 * event twice. It raises it first on the shared root object returned by Subscribe(), then on the
 * per-entity object returned by Subscribe(entityKey). Add maps to RaiseAssigned, Remove to
 * RaiseReassigned and Clear to RaiseUnassigned, applied either to the entity key itself or to a
 * relationship key. The ?. calls skip any object that comes back null, so an entity with no
 * registered events still reaches the root.
 */
using Galnerel.VTools.Storage.Core;

namespace Adapters
{
    internal class ContainerEventForwarder : IEntityOperations
    {
        /// <summary>
        /// Source of both the root and the per-entity event objects; it is queried on every call
        /// rather than cached, so each raise uses whatever the source returns at that moment.
        /// </summary>
        private IEntityEventSource _eventSource;

        public ContainerEventForwarder(IEntityEventSource eventSource)
        {
            _eventSource = eventSource;
        }

        public void Add(EntityKey entityKey)
        {
            ((ContainerEventRelay)_eventSource.Subscribe())?.RaiseAssigned(entityKey);
            ((ContainerEvents)_eventSource.Subscribe(entityKey))?.RaiseAssigned(entityKey);
        }

        public void Remove(EntityKey entityKey)
        {
            ((ContainerEventRelay)_eventSource.Subscribe())?.RaiseReassigned(entityKey);
            ((ContainerEvents)_eventSource.Subscribe(entityKey))?.RaiseReassigned(entityKey);
        }

        public void Clear(EntityKey entityKey)
        {
            ((ContainerEventRelay)_eventSource.Subscribe())?.RaiseUnassigned(entityKey);
            ((ContainerEvents)_eventSource.Subscribe(entityKey))?.RaiseUnassigned(entityKey);
        }

        public void Add(EntityKey entityKey, RelationshipKey relationshipKey)
        {
            ((ContainerEventRelay)_eventSource.Subscribe())?.RaiseAssigned(relationshipKey);
            ((ContainerEvents)_eventSource.Subscribe(entityKey))?.RaiseAssigned(relationshipKey);
        }

        public void Remove(EntityKey entityKey, RelationshipKey relationshipKey)
        {
            ((ContainerEventRelay)_eventSource.Subscribe())?.RaiseReassigned(relationshipKey);
            ((ContainerEvents)_eventSource.Subscribe(entityKey))?.RaiseReassigned(relationshipKey);
        }

        public void Clear(EntityKey entityKey, RelationshipKey relationshipKey)
        {
            ((ContainerEventRelay)_eventSource.Subscribe())?.RaiseUnassigned(relationshipKey);
            ((ContainerEvents)_eventSource.Subscribe(entityKey))?.RaiseUnassigned(relationshipKey);
        }
    }
}
