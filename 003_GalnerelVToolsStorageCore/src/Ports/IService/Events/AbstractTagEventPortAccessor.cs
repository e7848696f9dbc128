/*
 * Gives subclasses read and write access to a tag's event port, which is stored on the Tag and
 * replaced in place by the setter.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService.Events {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractTagEventPortAccessor {
        private Tag _tag;

        public AbstractTagEventPortAccessor(Tag tag) {
            _tag = tag;
        }

        protected ITagEventPort _EventPort { get => _tag.EventPort; set => _tag.EventPort = value; }
    }
}
