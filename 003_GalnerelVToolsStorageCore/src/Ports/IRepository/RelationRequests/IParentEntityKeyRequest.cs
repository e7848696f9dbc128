/*
 * Relation request that carries one read-only EntityKey for the parent side.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IParentEntityKeyRequest : IRelationRequest
{
	EntityKey Key { get; }
}
