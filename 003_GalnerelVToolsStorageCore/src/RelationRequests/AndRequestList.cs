/*
 * A relation request holding other relation requests, so such lists can nest inside each other.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

namespace Galnerel.VTools.Storage.Core.RelationRequests;

public class AndRequestList : IAndRequestList, IRelationRequest
{
    public List<IRelationRequest> Requests { get; set; }

    public AndRequestList()
    {
        Requests = new List<IRelationRequest>();
    }

    public AndRequestList(List<IRelationRequest> requests)
    {
        // Stores the given list reference as is; null is accepted.
        Requests = requests;
    }
}
