/*
 * Service-layer visitor over relation requests; unlike the repository one, name matching is
 * visited as IRelationNameEqualRequest.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

public interface IRelationRequestVisitor
{
    void Visit(IAndRequestList requests);

    void Visit(IRelationKeyRequest request);

    void Visit(IParentEntityKeyRequest request);

    void Visit(IChildEntityKeyRequest request);

    void Visit(IRelationNameEqualRequest request);
}
