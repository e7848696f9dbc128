/*
 * Service-side relation request that carries one read-only RelationshipKey.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

public interface IRelationKeyRequest : IRelationRequest
{
	RelationshipKey Key { get; }
}
