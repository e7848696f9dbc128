/*
 * Service-side container request that carries one read-only EntityKey.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface IEntityKeyRequest : IContainerRequest
{
	public EntityKey Key { get; }
}
