/*
 * Keeps one shared root event object plus one event object per entity, keyed by the entity's
 * surrogate id. Each keyed method ignores an id of zero or below. Subscribe(entityKey) only looks
 * an entry up and returns null if it is absent, while GetEvents creates an empty entry on demand.
 * Subscribe(entityKey, port) either creates an entry around the port or merges the port into an
 * existing entry. Dispose disposes the root and all entries, then empties the map.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Adapters
{
    internal class EntityPortMap : IEntityEventSource, IDisposable
    {
        /// <summary>
        /// Created once along with the map and returned by Subscribe() to every caller, so all
        /// entities share this one object.
        /// </summary>
        private readonly ContainerEventsBase _root = new ContainerEventRelay();
        private Dictionary<int, ContainerEventsBase> map = new Dictionary<int, ContainerEventsBase>();

        public ContainerEventsBase Subscribe()
        {
            return _root;
        }

        public void Dispose()
        {
            ((ContainerEventRelay)Subscribe()).Dispose();
            foreach (var element in map) {
                ((ContainerEvents)element.Value).Dispose();
            }
            map.Clear();
        }

        public ContainerEventsBase? Subscribe(EntityKey entityKey)
        {
            var surrogateId = entityKey.SurrogateId;
            if (surrogateId <= 0) {
                return null;
            }

            if (map.ContainsKey(surrogateId)) {
                return map[surrogateId];
            }

            return null;
        }

        public ContainerEventsBase? GetEvents(EntityKey entityKey)
        {
            var surrogateId = entityKey.SurrogateId;
            if (surrogateId <= 0) {
                return null;
            }

            if (!map.ContainsKey(surrogateId)) {
                // For example, the first call for surrogate id 7 adds an empty ContainerEvents
                // under key 7, and later calls return that same object.
                map.Add(surrogateId, ContainerPortFactory.CreatePort());
            }

            return map[surrogateId];
        }

        public void Subscribe(EntityKey entityKey, IContainerEventPort port)
        {
            var surrogateId = entityKey.SurrogateId;
            if (surrogateId <= 0) {
                return;
            }

            // A second port for an id already present, such as 7, goes through MergeFrom on the
            // existing entry instead of replacing it.
            if (map.ContainsKey(surrogateId)) {
                ((ContainerEvents)map[surrogateId])?.MergeFrom(port);
            }
            else {
                map.Add(surrogateId, ContainerPortFactory.CreatePort(port));
            }
        }
    }
}
