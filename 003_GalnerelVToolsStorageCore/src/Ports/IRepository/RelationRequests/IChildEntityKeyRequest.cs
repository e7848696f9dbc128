/*
 * Relation request that carries one read-only EntityKey for the child side.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IChildEntityKeyRequest : IRelationRequest
{
	EntityKey Key { get; }
}
