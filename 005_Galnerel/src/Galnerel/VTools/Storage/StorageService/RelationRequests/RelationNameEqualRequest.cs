/*
 * Packs a relation name for IRelationNameRequest; the string is stored unchanged, with no null or
 * empty check.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

namespace Galnerel.VTools.Storage.StorageService.RelationRequests
{
    /// <inheritdoc />
    public record RelationNameEqualRequest : IRelationNameRequest
    {
        public RelationNameEqualRequest(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
