/*
 * Stores a relation name, unchanged, in a record typed as IRelationNameLikeRequest, which is how
 * it differs from RelationNameEqualRequest.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests
{
    /// <inheritdoc />
    public record RelationNameLikeRequest : IRelationNameLikeRequest
    {
        public RelationNameLikeRequest(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
