namespace Galnerel.VTools.Storage.Core;

/// <summary>
/// Keys compare by value, so two keys read separately from the store are equal when their ids are.
/// </summary>
public record TransactionKey(int SurrogateId);

/// <summary>
/// Version grows with every write of the entity; SurrogateId stays the same for its whole life.
/// </summary>
public record EntityKey(int SurrogateId, int Version);

public record TagKey(int SurrogateId);

public record RelationshipKey(int SurrogateId);

public record ContainerTypeKey(int SurrogateId);
