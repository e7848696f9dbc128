/*
 * Relation request that carries one read-only relationship name.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IRelationNameRequest : IRelationRequest
{
	string Name { get; }
}
