/*
 * Holds one RelationshipKey for IRelationKeyRequest; the constructor stores it as given,
 * unchecked, and it is the only property record equality compares.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests
{
    /// <inheritdoc />
    public record RelationKeyRequest : IRelationKeyRequest
    {
        public RelationKeyRequest(RelationshipKey key)
        {
            Key = key;
        }

        public RelationshipKey Key { get; }
    }
}
