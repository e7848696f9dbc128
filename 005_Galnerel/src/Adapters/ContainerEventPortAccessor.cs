/*
 * Exposes the inherited protected _EventPort field through a public getter and setter, for an
 * accessor built around the given IContainer.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Adapters
{
    internal class ContainerEventPortAccessor : AbstractContainerEventPortAccessor
    {
        public IContainerEventPort GetEventPort() => base._EventPort;

        public void SetEventPort(IContainerEventPort c) => base._EventPort = c;

        public ContainerEventPortAccessor(IContainer c) : base(c) { }
    }
}
