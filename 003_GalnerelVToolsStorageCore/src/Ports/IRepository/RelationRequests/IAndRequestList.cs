/*
 * Relation request that holds a settable list of other relation requests, so such lists can nest.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IAndRequestList : IRelationRequest
{
	List<IRelationRequest> Requests { get; set; }
}
