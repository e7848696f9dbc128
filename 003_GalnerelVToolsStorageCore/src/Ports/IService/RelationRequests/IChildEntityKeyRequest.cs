/*
 * Service-side relation request that carries one EntityKey for the child side.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

public interface IChildEntityKeyRequest : IRelationRequest
{
	EntityKey Key { get; }
}
