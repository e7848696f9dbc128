/*
 * Adapts a repository binary writer to the service-side writer interface. On disposal, it passes
 * to its own handlers the entity that the repository writer reports while it is being disposed.
 */
using System;

using Galnerel.VTools.Storage.Core;

namespace Adapters
{
    class BinaryContentWriterWrapper : Galnerel.VTools.Storage.Core.Ports.IService.IBinaryContentWriter
    {
        private Galnerel.VTools.Storage.Core.Ports.IRepository.IBinaryContentWriter _Writer;
        public System.IO.Stream Stream => this._Writer?.Stream;

        private event Action<Entity> _Disposed;

        public void AddDisposedHandler(Action<Entity> handler)
        {
            this._Disposed += handler;
        }

        public void RemoveDisposedHandler(Action<Entity> handler)
        {
            this._Disposed -= handler;
        }

        public void Dispose()
        {
            // The entity stays default unless the repository writer raises Disposed during its own
            // Dispose; handlers registered here then receive that default value.
            Entity disposedEntity = default;
            Action<Entity> action = delegate (Entity entity) { disposedEntity = entity; };

            this._Writer.Disposed += action;
            this._Writer?.Dispose();
            this._Writer.Disposed -= action;
            this._Disposed?.Invoke(disposedEntity);
        }

        public BinaryContentWriterWrapper(Galnerel.VTools.Storage.Core.Ports.IRepository.IBinaryContentWriter writer)
        {
            this._Writer = writer;
        }
    }
}
