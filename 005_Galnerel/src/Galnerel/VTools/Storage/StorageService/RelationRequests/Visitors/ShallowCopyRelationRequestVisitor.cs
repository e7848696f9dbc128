/*
 * Maps a service-side relation request tree onto repository relation requests in the same way as
 * the container visitor. Accept dispatches to the Visit for the concrete type, which builds the
 * repository request from the same key or name only when that value is present. And lists recurse
 * child by child. The outcome is read from Request afterwards, and null there means nothing could
 * be built.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;
using System.Collections.Generic;
using IRepositoryRequest = Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests.IRelationRequest;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests.Visitors
{
    public class ShallowCopyRelationRequestVisitor : IRelationRequestVisitor
    {
        public IRepositoryRequest? Request { get; private set; }
        public void Visit(IAndRequestList requests)
        {
            List<IRepositoryRequest> andRequests = [];
            foreach (IRelationRequest? request in requests.Requests)
            {
                // Each child gets its own visitor, because Request keeps its last value and a
                // shared instance would let a failed child repeat an earlier child's request.
                ShallowCopyRelationRequestVisitor andRequest = new();
                request.Accept(andRequest);
                if (andRequest.Request is not null)
                {
                    andRequests.Add(andRequest.Request);
                }
            }
            // An And list whose children all lacked values produces no AndRequestList, so it adds
            // no empty conjunction and leaves Request null.
            if (andRequests.Count > 0)
            {
                Request = new AndRequestList(andRequests);
            }
        }
        public void Visit(IRelationKeyRequest request)
        {
            if (request.Key != null)
            {
                Request = new RelationKeyRequest(request.Key);
            }
        }
        public void Visit(IParentEntityKeyRequest request)
        {
            if (request.Key != null)
            {
                Request = new ParentEntityKeyRequest(request.Key);
            }
        }
        public void Visit(IChildEntityKeyRequest request)
        {
            if (request.Key != null)
            {
                Request = new ChildEntityKeyRequest(request.Key);
            }
        }
        public void Visit(IRelationNameEqualRequest request)
        {
            // An empty name is not null and is still passed through as an equality request.
            if (request.Name is not null)
            {
                Request = new RelationNameEqualRequest(request.Name);
            }
        }
    }
}
