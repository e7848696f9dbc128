// ContainerEventsBase and IContainerEvents2 name one role: the six callback slots of a container's
// events that EntityPortMap hands out. The alias lets both names stand.
global using ContainerEventsBase = Adapters.IContainerEvents2;

using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Adapters;

/// <summary>
/// The container events the service keeps: the global relay and one set per entity.
/// </summary>
internal interface IContainerEvents2 : IContainerEvents
{
}
