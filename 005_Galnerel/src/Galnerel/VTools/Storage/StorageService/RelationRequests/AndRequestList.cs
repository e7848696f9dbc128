/*
 * Holds a list of relation requests that is itself a relation request; the parameterless
 * constructor starts it empty, the other keeps the given list.
 */
using System.Collections.Generic;
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests;

public class AndRequestList : IAndRequestList, IRelationRequest
{
    public List<IRelationRequest> Requests { get; set; }

    public AndRequestList()
    {
        this.Requests = new List<IRelationRequest>();
    }

    public AndRequestList(List<IRelationRequest> requests)
    {
        this.Requests = requests;
    }
}
