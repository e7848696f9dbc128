/*
 * Turns a service-side container request tree into the matching repository-side request tree by
 * double dispatch. A caller passes this visitor to a request's Accept, and the matching Visit
 * builds the repository counterpart from the same key, uid or key-set value. The caller then reads
 * the result from Request. When the input lacks its value, Visit leaves Request untouched, so a
 * null Request means nothing usable was built.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;
using System.Collections.Generic;
using IRepositoryRequest = Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests.IEntityRequest;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests.Visitors
{
    public class ShallowCopyContainerRequestVisitor : IContainerRequestVisitor
    {
        /// <summary>
        /// Null until some Visit succeeds, and each Visit overwrites it only on success, so reusing
        /// one visitor for a second request can leave the first request's result in place.
        /// </summary>
        public IRepositoryRequest? Request { get; private set; }
        public void Visit(IAndRequestList requests)
        {
            List<IRepositoryRequest> andRequests = [];
            foreach (IContainerRequest? request in requests.Requests)
            {
                // A fresh visitor per child stops a child that builds nothing from reporting the
                // previous child's result.
                ShallowCopyContainerRequestVisitor andRequest = new();
                request.Accept(andRequest);
                if (andRequest.Request is not null)
                {
                    andRequests.Add(andRequest.Request);
                }
            }
            // Children that built nothing are dropped. For example, an And of a null-key entity
            // request and tag request K yields an AndRequestList holding only TagKeyRequest(K),
            // while an And whose children all fail yields no request at all.
            if (andRequests.Count > 0)
            {
                Request = new AndRequestList(andRequests);
            }
        }
        public void Visit(IEntityKeyRequest request)
        {
            if (request.Key != null)
            {
                Request = new EntityKeyRequest(request.Key);
            }
        }
        public void Visit(IContainerTypeUidRequest request)
        {
            if (request.Uid is not null)
            {
                Request = new ContainerTypeUidRequest(request.Uid);
            }
        }
        public void Visit(ITagKeyRequest request)
        {
            if (request.Key != null)
            {
                Request = new TagKeyRequest(request.Key);
            }
        }
        public void Visit(IInEntityKeyRequest request)
        {
            // Only the collection's presence is checked, so an empty key set is still carried over
            // as an empty In request.
            if (request.Keys is not null)
            {
                Request = new InEntityKeyRequest(request.Keys);
            }
        }
        public void Visit(IInTagKeyRequest request)
        {
            if (request.Keys is not null)
            {
                Request = new InTagKeyRequest(request.Keys);
            }
        }
        public void Visit(IInContainerTypeUidRequest request)
        {
            if (request.Uids is not null)
            {
                Request = new InContainerTypeUidRequest(request.Uids);
            }
        }
    }
}
