using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests;

/// <summary>
/// Repository-side filter on one container type uid.
/// </summary>
public record ContainerTypeUidRequest(string Uid) : IContainerTypeUidRequest;
