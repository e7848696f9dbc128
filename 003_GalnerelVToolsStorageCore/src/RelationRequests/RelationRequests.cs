using Galnerel.VTools.Storage.Core.Ports.IService.RelationRequests;

namespace Galnerel.VTools.Storage.Core.RelationRequests;

/// <summary>
/// Service-side relation requests; the adapters convert them to the repository-side ones.
/// </summary>
public record ParentEntityKeyRequest(EntityKey Key) : IParentEntityKeyRequest;

public record RelationNameEqualRequest(string Name) : IRelationNameEqualRequest;
