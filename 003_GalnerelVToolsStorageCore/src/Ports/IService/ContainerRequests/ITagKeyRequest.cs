/*
 * Service-side container request that carries one read-only TagKey.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface ITagKeyRequest : IContainerRequest
{
	TagKey Key { get; }
}
