/*
 * Carries a single EntityKey as an IParentEntityKeyRequest; the key is fixed at construction and,
 * as a record, drives value equality.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests
{
    /// <inheritdoc />
    public record ParentEntityKeyRequest : IParentEntityKeyRequest
    {
        public ParentEntityKeyRequest(EntityKey key)
        {
            Key = key;
        }

        public EntityKey Key { get; }
    }
}
