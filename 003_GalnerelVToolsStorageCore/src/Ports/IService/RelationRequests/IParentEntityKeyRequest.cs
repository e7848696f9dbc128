/*
 * Service-side relation request that carries one EntityKey for the parent side.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

public interface IParentEntityKeyRequest : IRelationRequest
{
	EntityKey Key { get; }
}
