/*
 * Visitor over repository relation requests: one Visit overload each for an AND list, relation
 * key, parent or child entity key, and relation name.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IRelationRequestVisitor
{
    void Visit(IAndRequestList requests);

    void Visit(IRelationKeyRequest request);

    void Visit(IParentEntityKeyRequest request);

    void Visit(IChildEntityKeyRequest request);

    void Visit(IRelationNameRequest request);
}
