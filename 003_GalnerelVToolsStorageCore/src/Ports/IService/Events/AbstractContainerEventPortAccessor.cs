/*
 * Gives subclasses read and write access to a container's event port. The port is stored on the
 * Container, so replacing it here replaces it for every user of that container.
 */
using Microsoft.Win32.SafeHandles;
using System.Collections.Concurrent;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService.Events {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public abstract class AbstractContainerEventPortAccessor {
        private Container _container;


        public AbstractContainerEventPortAccessor(IContainer container) {
            // A non-Container IContainer throws InvalidCastException here.
            _container = (Container)container;
        }

        protected IContainerEventPort _EventPort { get => _container.EventPort; set => _container.EventPort = value; }
    }
}
