/*
 * Relation request that carries one read-only RelationshipKey.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IRelationKeyRequest : IRelationRequest
{
	RelationshipKey Key { get; }
}
