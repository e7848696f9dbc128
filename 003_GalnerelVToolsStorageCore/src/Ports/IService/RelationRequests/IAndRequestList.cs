/*
 * Service-side relation request that holds a settable, nestable list of relation requests.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

public interface IAndRequestList : IRelationRequest
{
	List<IRelationRequest> Requests { get; set; }
}
