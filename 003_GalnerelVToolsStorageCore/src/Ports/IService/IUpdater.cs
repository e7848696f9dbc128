/*
 * Updates containers, relationships and tags, and opens binary content writers. UpdateContainer
 * comes in three forms: untyped, generic returning the given type, and generic with a separate
 * content value. A relationship update takes the key together with the new parent, child, name and
 * sequence.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IUpdater
{
	IContainer UpdateContainer(IContainer modifyTarget);

	TContainer UpdateContainer<TContainer>(TContainer modifyTarget) where TContainer : IContainer, new();

	TContainer UpdateContainer<TContainer, TContent>(TContainer modifyTarget, TContent content) where TContainer : IContainer, new();

	Relationship UpdateRelation(RelationshipKey key, EntityKey parentKey, EntityKey childKey, string name, int seq);

	Tag UpdateTag(TagKey tagKey, string name, string description);

	IBinaryContentWriter CreateBinaryContentWriter(IBinaryContainer binaryContainer);
}
