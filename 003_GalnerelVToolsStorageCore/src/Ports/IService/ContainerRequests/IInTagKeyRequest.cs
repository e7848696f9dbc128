/*
 * Service-side container request that carries a settable list of tag keys.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface IInTagKeyRequest : IContainerRequest
{
	List<TagKey> Keys { get; set; }
}
