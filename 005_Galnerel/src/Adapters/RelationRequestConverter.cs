/*
 * Translates service-side relation requests into repository-side requests, and recurses into AND
 * lists. A null input, or a leaf request whose key or name is null, converts to null. AND lists
 * drop sub-requests that converted to null and collapse to null when nothing is left. Any other
 * request type throws NotImplementedException.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;
using Galnerel.VTools.Storage.StorageService;
using Galnerel.VTools.Storage.StorageService.RelationRequests;
using Localization;
using System.Collections.Generic;
using RepositoryRelationRequest = Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests.IRelationRequest;

namespace Adapters
{
    internal static class RelationRequestConverter
    {
        internal static RepositoryRelationRequest ConvertRelationRequest(IRelationRequest c)
        {
            if (c == null)
            {
                return null;
            }
            else if (c is IAndRequestList _AndRequestList)
            {
                return ConvertAndRequestList(_AndRequestList);
            }
            else if (c is IRelationKeyRequest _RelationKeyRequest)
            {
                // The type tests run in this order, so an object implementing several request
                // interfaces is handled by the first match.
                return (_RelationKeyRequest.Key == null) ? null : new RelationKeyRequest(_RelationKeyRequest.Key);
            }
            else if (c is IParentEntityKeyRequest _ParentEntityKeyRequest)
            {
                return (_ParentEntityKeyRequest.Key == null) ? null : new ParentEntityKeyRequest(_ParentEntityKeyRequest.Key);
            }
            else if (c is IChildEntityKeyRequest _ChildEntityKeyRequest)
            {
                return (_ChildEntityKeyRequest.Key == null) ? null : new ChildEntityKeyRequest(_ChildEntityKeyRequest.Key);
            }
            else if (c is IRelationNameEqualRequest _RelationNameEqualRequest)
            {
                return (_RelationNameEqualRequest.Name == null) ? null : new RelationNameEqualRequest(_RelationNameEqualRequest.Name);
            }
            else
            {
                // The message wraps the runtime type between two localized fragments.
                throw new System.NotImplementedException($"{StringTable.GetString26()}{c.GetType()}{StringTable.GetString27()}");
            }
        }

        private static RepositoryRelationRequest ConvertAndRequestList(IAndRequestList c)
        {
            List<RepositoryRelationRequest> requests = new List<RepositoryRelationRequest>();

            foreach (IRelationRequest subRequest in c.Requests)
            {
                // This is recursive, so nested AND lists are flattened only in that their empty
                // branches vanish; their structure is otherwise kept.
                RepositoryRelationRequest converted = ConvertRelationRequest(subRequest);
                if (converted != null)
                {
                    requests.Add(converted);
                }
            }

            // For example, [RelationKey(null), NameEqual("x")] yields an AndRequestList with one
            // entry, while an empty list or one containing only nulls yields null.
            return requests.Count > 0 ? new AndRequestList(requests) : null;
        }
    }
}
