/*
 * Declares four internal contracts in two parallel pairs, one for entities keyed by EntityKey and
 * one for tags keyed by TagKey. Each event-source interface pairs keyless and keyed Subscribe with
 * keyed GetEvents and a port-taking Subscribe. Each operations interface offers Add, Remove and
 * Clear.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Adapters;

internal interface IEntityEventSource
{
    ContainerEventsBase Subscribe();

    ContainerEventsBase Subscribe(EntityKey entityKey);

    ContainerEventsBase GetEvents(EntityKey entityKey);

    void Subscribe(EntityKey entityKey, IContainerEventPort eventPort);
}

internal interface IEntityOperations
{
    void Add(EntityKey entityKey);

    void Remove(EntityKey entityKey);

    void Clear(EntityKey entityKey);

    /// <summary>
    /// The entity operations repeat Add, Remove and Clear with an extra RelationshipKey; the tag
    /// operations have no such overloads.
    /// </summary>
    void Add(EntityKey entityKey, RelationshipKey relationshipKey);

    void Remove(EntityKey entityKey, RelationshipKey relationshipKey);

    void Clear(EntityKey entityKey, RelationshipKey relationshipKey);
}

internal interface ITagEventSource
{
    ITagEvents Subscribe();

    ITagEvents Subscribe(TagKey tagKey);

    ITagEvents GetEvents(TagKey tagKey);

    void Subscribe(TagKey tagKey, ITagEventPort eventPort);
}

internal interface ITagOperations
{
    void Add(TagKey tagKey);

    void Remove(TagKey tagKey);

    void Clear(TagKey tagKey);
}
