/*
 * Creates the per-entity event objects that EntityPortMap stores, typed as ContainerEventsBase,
 * either empty or built around a given port.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Adapters
{
    internal static class ContainerPortFactory
    {
        internal static ContainerEventsBase CreatePort()
        {
            return new ContainerEvents();
        }

        internal static ContainerEventsBase CreatePort(IContainerEventPort port)
        {
            return new ContainerEvents(port);
        }
    }
}
