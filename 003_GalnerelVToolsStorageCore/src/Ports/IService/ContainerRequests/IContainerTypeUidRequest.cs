/*
 * Service-side container request that carries one read-only container type uid.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface IContainerTypeUidRequest : IContainerRequest
{
	public string Uid { get; }
}
