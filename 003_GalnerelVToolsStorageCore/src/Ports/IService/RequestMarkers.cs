namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests
{
    /// <summary>
    /// Marker of every service-side container filter.
    /// </summary>
    public interface IContainerRequest
    {
    }

    /// <summary>
    /// Marker of every service-side paging request.
    /// </summary>
    public interface IPaginationRequest
    {
    }
}

namespace Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests
{
    /// <summary>
    /// Marker of every service-side relation filter.
    /// </summary>
    public interface IRelationRequest
    {
    }
}
