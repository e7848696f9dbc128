/*
 * Base for types that need a container type's key: the constructor resolves the key once from the
 * given ContainerType and keeps it read-only for subclasses.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports {
    /// <summary>
    /// ContainerTypeKeyを取得するための拡張メソッドが定義されているクラスです。
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractContainerTypeKeyReader
    {
        private readonly ContainerTypeKey _key;
        protected ContainerTypeKey _Key => _key;

        public AbstractContainerTypeKeyReader(ContainerType type)
        {
            _key = type.GetKey();
        }
    }
}
