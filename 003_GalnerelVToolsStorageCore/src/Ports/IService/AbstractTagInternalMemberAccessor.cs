/*
 * Lets subclasses subscribe to a tag's Assigned, Reassigned and Unassigned events without holding
 * the tag. Each event's add and remove forward the handler to the tag's own event of the same
 * name.
 */
using System;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService
{
    /// <summary>
    /// タグに対し、内部メンバーへのアクセスを提供する抽象クラスです。
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractTagInternalMemberAccessor
    {
        private Tag _tag;

        protected AbstractTagInternalMemberAccessor(Tag tag)
        {
            // Not null-checked; a null tag fails only when a handler is first added or removed.
            _tag = tag;
        }


        protected event Action<TagKey> _Assigned
        {
            add => _tag.Assigned += value;
            remove => _tag.Assigned -= value;
        }
        protected event Action<TagKey> _Reassigned
        {
            add => _tag.Reassigned += value;
            remove => _tag.Reassigned -= value;
        }
        protected event Action<TagKey> _Unassigned
        {
            add => _tag.Unassigned += value;
            remove => _tag.Unassigned -= value;
        }
    }
}
