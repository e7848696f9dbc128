/*
 * Exposes native element lifecycle notifications as settable C# delegates. The public class
 * forwards its properties and attach calls to a nested observer derived from
 * AbstractElementEventObserver. The observer's overridden On... methods relay to those delegates.
 * It also keeps the list of attached handles, and that list is used to look up the Paper of the
 * element each callback reports. Destruction drops the element's handles. Elements with no
 * attached handle report a null Paper.
 */
using System;
using System.Collections.Generic;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Element;

public class ElementEvents
{
    /// <summary>
    /// One observer instance backs every property, so handlers can be replaced at any time.
    /// </summary>
    Internal _internal = new();

    /// <summary>
    /// Assigning replaces the current handler; use += to combine handlers.
    /// </summary>
    public Action<IElement> OnDestructedEvent
    {
        get => _internal.OnDestructedEvent;
        set => _internal.OnDestructedEvent = value;
    }

    public Action<Paper, IElement> OnAssignedEvent
    {
        get => _internal.OnAssignedEvent;
        set => _internal.OnAssignedEvent = value;
    }

    public Action<Paper, IElement> OnUnassignedEvent
    {
        get => _internal.OnUnassignedEvent;
        set => _internal.OnUnassignedEvent = value;
    }

    public Action<Paper, IElement, IElement> OnReassignedEvent
    {
        get => _internal.OnReassignedEvent;
        set => _internal.OnReassignedEvent = value;
    }

    public void Attach(ElementHandle handle)
    {
        _internal.Attach(handle);
    }

    public void Detach(ElementHandle handle)
    {
        _internal.Detach(handle);
    }

    public void DetachAll() => _internal.DetachAll();

    /// <summary>
    /// Each callback null-checks its delegate, so unset handlers are skipped.
    /// </summary>
    class Internal : AbstractElementEventObserver
    {
        private Action<IElement> _onConstructedEvent;
        private Action<IElement> _onDestructedEvent;
        private Action<Paper, IElement> _onAssignedEvent;
        private Action<Paper, IElement> _onUnassignedEvent;
        private Action<Paper, IElement, IElement> _onReassignedEvent;
        /// <summary>
        /// Attached handles, free of duplicates as judged by IsSameItem rather than by reference.
        /// </summary>
        List<ElementHandle> _handles = new();
        protected override void OnElementConstructed(IElement element)
        {
            OnConstructedEvent?.Invoke(element);
        }

        public Action<IElement> OnDestructedEvent
        {
            get => _onDestructedEvent;
            set => _onDestructedEvent = value;
        }

        protected override void OnElementDestructed(IElement element)
        {
            OnDestructedEvent?.Invoke(element);
            // The handler runs first, then every handle matching the element is removed.
            RemoveElementLinkage(element);
        }

        private Action<IElement> OnConstructedEvent
        {
            get => _onConstructedEvent;
            set => _onConstructedEvent = value;
        }

        protected override void OnElementAssigned(IElement element)
        {
            // FindPaper returns null when no attached handle matches, so handlers must accept a
            // null Paper.
            var paper = FindPaper(element);
            OnAssignedEvent?.Invoke(paper, element);
        }

        public Action<Paper, IElement> OnAssignedEvent
        {
            get => _onAssignedEvent;
            set => _onAssignedEvent = value;
        }

        protected override void OnElementUnassigned(IElement element)
        {
            var paper = FindPaper(element);
            OnUnassignedEvent?.Invoke(paper, element);
        }

        public Action<Paper, IElement> OnUnassignedEvent
        {
            get => _onUnassignedEvent;
            set => _onUnassignedEvent = value;
        }

        protected override void OnElementReassigned(IElement from, IElement to)
        {
            // The Paper is looked up by the new element, so a handle matching only the from
            // element gives null.
            var paper = FindPaper(to);
            OnReassignedEvent?.Invoke(paper, from, to);
        }

        public Action<Paper, IElement, IElement> OnReassignedEvent
        {
            get => _onReassignedEvent;
            set => _onReassignedEvent = value;
        }

        /// <summary>
        /// Linear search; the first matching handle decides the Paper.
        /// </summary>
        Paper? FindPaper(IElement? element)
        {
            if (element == null)
            {
                return null;
            }

            var handle = _handles.Find(x => IsSameItem(x, element));
            return handle?.Paper;
        }

        ElementHandle? FindElementHandle(IElement? element)
        {
            if (element == null)
            {
                return null;
            }

            return _handles.Find(x => IsSameItem(x, element));
        }

        ElementHandle? FindElementHandle(ElementHandle? handle)
        {
            if (handle == null)
            {
                return null;
            }

            return _handles.Find(x => IsSameItem(x, handle));
        }

        /// <summary>
        /// RemoveAll drops every matching handle, not only the first.
        /// </summary>
        void RemoveElementLinkage(IElement element)
        {
            _handles.RemoveAll(x => IsSameItem(x, element));
        }

        /// <summary>
        /// Null or already-attached handles return early, so AttachTo runs once per distinct
        /// handle.
        /// </summary>
        public void Attach(ElementHandle handle)
        {
            if (handle == null)
            {
                return;
            }

            if (null != FindElementHandle(handle))
            {
                return;
            }

            AttachTo(handle);
            _handles.Add(handle);
        }

        public void Detach(ElementHandle handle)
        {
            if (handle == null)
            {
                return;
            }

            DetachFrom(handle);
            // The stored entry is removed, and it can be a different instance from the argument if
            // IsSameItem matches them.
            var attached = FindElementHandle(handle);
            if (attached != null)
            {
                _handles.Remove(attached);
            }
        }

        public void DetachAll()
        {
            // The loop detaches each handle and the list is cleared only afterwards, because
            // modifying the list inside foreach would throw.
            foreach (var handle in _handles)
            {
                DetachFrom(handle);
            }

            _handles.Clear();
        }
    }
}
