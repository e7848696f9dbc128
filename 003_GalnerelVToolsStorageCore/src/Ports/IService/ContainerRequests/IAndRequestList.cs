/*
 * Service-side container request that holds a settable, nestable list of container requests.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface IAndRequestList : IContainerRequest
{
	List<IContainerRequest> Requests { get; set; }
}
