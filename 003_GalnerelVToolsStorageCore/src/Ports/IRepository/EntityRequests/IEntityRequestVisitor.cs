/*
 * Declares a visitor over the repository's entity request shapes, with one Visit overload per
 * request kind, including an AND list and the In set requests.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IEntityRequestVisitor
{
    void Visit(IAndRequestList requests);

    void Visit(IEntityKeyRequest request);

    void Visit(IContainerTypeUidRequest request);

    void Visit(ITagKeyRequest request);

    void Visit(IInEntityKeyRequest requests);

    void Visit(IInTagKeyRequest requests);

    void Visit(IInContainerTypeUidRequest request);
}
