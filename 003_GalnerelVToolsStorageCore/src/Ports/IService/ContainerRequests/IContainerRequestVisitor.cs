/*
 * Service-layer visitor over container requests, with the same seven overload shapes as the
 * repository entity visitor but taking this namespace's request types.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests
{
    public interface IContainerRequestVisitor
    {
        void Visit(IAndRequestList requests);

        void Visit(IEntityKeyRequest request);

        void Visit(IContainerTypeUidRequest request);

        void Visit(ITagKeyRequest request);

        void Visit(IInEntityKeyRequest request);

        void Visit(IInTagKeyRequest request);

        void Visit(IInContainerTypeUidRequest request);
    }
}
