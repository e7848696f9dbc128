/*
 * Service-side container request that carries a settable list of entity keys.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface IInEntityKeyRequest : IContainerRequest
{
	List<EntityKey> Keys { get; set; }
}
