using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Galnerel.VTools.Storage.Core;

/// <summary>
/// Kind of the single value a container stores. 006's JSON containers use their own value beyond
/// these.
/// </summary>
public enum PrimitiveContentType
{
    Unknown,
    Boolean,
    Integer,
    Real,
    DateTime,
    String,
    Binary,
    Uri,
    FileCache,
}

/// <summary>
/// A named, ordered link from a parent entity to a child entity.
/// </summary>
public record Relationship(RelationshipKey Key, EntityKey ParentEntityKey, EntityKey ChildEntityKey, string Name, int Sequence);

/// <summary>
/// The stored value of an entity, already converted to the type its PrimitiveContentType names.
/// </summary>
public record PrimitiveContent(object Value);

/// <summary>
/// One stored container as the repository holds it.
/// </summary>
public record Entity(EntityKey Key, string Uid, ContainerType ContainerType, PrimitiveContent PrimitiveContent);

/// <summary>
/// A stored container type. The key is kept private; equality covers it together with the public
/// values.
/// </summary>
public record ContainerType
{
    private readonly ContainerTypeKey _key;

    public ContainerType(ContainerTypeKey key, PrimitiveContentType primitiveContentType, string uid, string description)
    {
        _key = key;
        PrimitiveContentType = primitiveContentType;
        Uid = uid;
        Description = description;
    }

    public string Uid { get; }

    public string Description { get; }

    public PrimitiveContentType PrimitiveContentType { get; }

    public ContainerTypeKey GetKey() => _key;
}

/// <summary>
/// A transaction as the transaction keeper records it; CommitDateTime is null until it commits.
/// </summary>
public record Transaction(TransactionKey Key, DateTime? CommitDateTime);

public interface IContainer : ICloneable
{
    EntityKey EntityKey { get; }

    string Uid { get; }

    ContainerType ContainerType { get; }

    PrimitiveContentType PrimitiveContentType { get; }

    bool EqualContainerContent(IContainer other);

    bool EqualContainerContent(object content);
}

/// <summary>
/// Marks containers that a polymorphic refer container may hold.
/// </summary>
public interface IPolymorphicContainer : IContainer
{
}

/// <summary>
/// A label that can be related to entities. Its events follow the same lazy port pattern as
/// Container's.
/// </summary>
public class Tag
{
    public Tag(TagKey key, string name, string description)
    {
        Key = key;
        Name = name;
        Description = description;
    }

    public TagKey Key { get; }

    public string Name { get; }

    public string Description { get; }

    internal ITagEventPort EventPort { get; set; }

    internal event Action<TagKey> Assigned
    {
        add => (EventPort ??= new TagEventPort()).Assigned += value;
        remove { if (EventPort?.Assigned != null) EventPort.Assigned -= value; }
    }

    internal event Action<TagKey> Reassigned
    {
        add => (EventPort ??= new TagEventPort()).Reassigned += value;
        remove { if (EventPort?.Reassigned != null) EventPort.Reassigned -= value; }
    }

    internal event Action<TagKey> Unassigned
    {
        add => (EventPort ??= new TagEventPort()).Unassigned += value;
        remove { if (EventPort?.Unassigned != null) EventPort.Unassigned -= value; }
    }
}

/// <summary>
/// Plain holder of a container's six callbacks, created by Container on the first subscription.
/// </summary>
internal class ContainerEventPort : IContainerEventPort
{
    public Action<EntityKey> Assigned { get; set; }
    public Action<EntityKey> Reassigned { get; set; }
    public Action<EntityKey> Unassigned { get; set; }
    public Action<RelationshipKey> RelationAssigned { get; set; }
    public Action<RelationshipKey> RelationReassigned { get; set; }
    public Action<RelationshipKey> RelationUnassigned { get; set; }
}

/// <summary>
/// Messages of the errors the refer container helpers raise.
/// </summary>
internal static class StringResources
{
    internal static string TypeMismatch() => "The container's type differs from the type the accessor was built for.";

    internal static string ChildNotStored() => "A referred container has not been stored yet; store it before the container that refers to it.";
}
