/*
 * Service-side container request that carries a settable list of container type uids.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface IInContainerTypeUidRequest : IContainerRequest
{
	List<string> Uids { get; set; }
}
