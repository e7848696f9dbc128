/*
 * Wraps one EntityKey in an immutable record for IChildEntityKeyRequest, so two requests with
 * equal keys compare equal.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests
{
    /// <inheritdoc />
    public record ChildEntityKeyRequest : IChildEntityKeyRequest
    {
        public ChildEntityKeyRequest(EntityKey key)
        {
            Key = key;
        }

        public EntityKey Key { get; }
    }
}
