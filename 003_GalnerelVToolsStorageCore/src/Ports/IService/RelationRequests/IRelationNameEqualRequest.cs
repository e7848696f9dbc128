/*
 * Service-side relation request that carries one read-only relationship name.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

public interface IRelationNameEqualRequest : IRelationRequest
{
	string Name { get; }
}
