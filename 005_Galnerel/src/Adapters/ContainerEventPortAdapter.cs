/*
 * Adapts an IEntityEventSource to IContainerEventPort for a single EntityKey. The constructor
 * subscribes for that key and keeps the returned events object, and each of the six properties
 * reads or writes the matching delegate slot on it. Getters never contact the source, so they
 * return null while no events object is held. Setters first retry with GetEvents when Subscribe
 * gave null, and they replace the stored delegate outright rather than combining handlers.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using System;

namespace Adapters
{
    internal class ContainerEventPortAdapter : IContainerEventPort
    {
        /// <summary>
        /// The key is kept after construction so that setters can call GetEvents later if the
        /// subscription result was null.
        /// </summary>
        EntityKey _EntityKey;

        IEntityEventSource _EventSource;
        ContainerEventsBase _Events;

        public ContainerEventPortAdapter(EntityKey entityKey, IEntityEventSource eventSource)
        {
            _EventSource = eventSource;
            _EntityKey = entityKey;
            // Subscribe may return null, in which case every getter yields null until a setter
            // obtains an events object.
            _Events = _EventSource.Subscribe(entityKey);
        }

        public Action<EntityKey> Assigned
        {
            // Read-only access does not trigger the GetEvents fallback, so reading first and then
            // writing can give different results.
            get => _Events?.Assigned;
            set
            {
                if (_Events == null)
                {
                    // Once found, the events object is cached in _Events, and the other property
                    // setters reuse it.
                    _Events = _EventSource.GetEvents(_EntityKey);
                }

                // If GetEvents also returns null, the value is discarded and a later get still
                // returns null.
                if (_Events != null)
                {
                    // Plain assignment overwrites any handler already stored here, so a second
                    // subscriber replaces the first.
                    _Events.Assigned = value;
                }
            }
        }

        public Action<EntityKey> Reassigned
        {
            get => _Events?.Reassigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_EntityKey);
                }

                if (_Events != null)
                {
                    _Events.Reassigned = value;
                }
            }
        }

        public Action<EntityKey> Unassigned
        {
            get => _Events?.Unassigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_EntityKey);
                }

                if (_Events != null)
                {
                    _Events.Unassigned = value;
                }
            }
        }

        public Action<RelationshipKey> RelationAssigned
        {
            get => _Events?.RelationAssigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_EntityKey);
                }

                if (_Events != null)
                {
                    _Events.RelationAssigned = value;
                }
            }
        }

        public Action<RelationshipKey> RelationReassigned
        {
            get => _Events?.RelationReassigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_EntityKey);
                }

                if (_Events != null)
                {
                    _Events.RelationReassigned = value;
                }
            }
        }

        public Action<RelationshipKey> RelationUnassigned
        {
            get => _Events?.RelationUnassigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_EntityKey);
                }

                if (_Events != null)
                {
                    _Events.RelationUnassigned = value;
                }
            }
        }
    }
}
