/*
 * Adapts an ITagEventSource to ITagEventPort for one TagKey, following the same pattern as the
 * container adapter. The constructor subscribes and caches the events object. Getters return its
 * delegates, or null when none is held. Setters fall back to GetEvents when Subscribe returned
 * null, then overwrite the stored delegate.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using System;

namespace Adapters
{
    internal class TagEventPortAdapter : ITagEventPort
    {
        TagKey _TagKey;

        ITagEventSource _EventSource;
        ITagEvents _Events;

        public TagEventPortAdapter(TagKey tagKey, ITagEventSource eventSource)
        {
            _EventSource = eventSource;
            _TagKey = tagKey;
            // A null result here is tolerated, because setters retry through GetEvents.
            _Events = _EventSource.Subscribe(tagKey);
        }

        public Action<TagKey> Assigned
        {
            get => _Events?.Assigned;
            set
            {
                if (_Events == null)
                {
                    // The fetched object is cached, so the other setters and all getters use it
                    // afterwards.
                    _Events = _EventSource.GetEvents(_TagKey);
                }

                // When GetEvents also yields null, the assignment is dropped without error.
                if (_Events != null)
                {
                    _Events.Assigned = value;
                }
            }
        }

        public Action<TagKey> Reassigned
        {
            get => _Events?.Reassigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_TagKey);
                }

                if (_Events != null)
                {
                    _Events.Reassigned = value;
                }
            }
        }

        public Action<TagKey> Unassigned
        {
            get => _Events?.Unassigned;
            set
            {
                if (_Events == null)
                {
                    _Events = _EventSource.GetEvents(_TagKey);
                }

                if (_Events != null)
                {
                    _Events.Unassigned = value;
                }
            }
        }
    }
}
