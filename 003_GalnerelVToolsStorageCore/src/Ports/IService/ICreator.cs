/*
 * Creates containers, relationships, tags and tag-to-entity links, and opens binary content
 * writers. The generic CreateContainer needs a parameterless constructor and returns the type it
 * was given. A relationship takes parent and child keys, a name and an integer sequence.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface ICreator
{
	IContainer CreateContainer(IContainer target);

	TContainer CreateContainer<TContainer>(TContainer target) where TContainer : IContainer, new();

	Relationship CreateRelation(EntityKey parentKey, EntityKey childKey, string name, int seq);

	Tag CreateTag(string name, string description);

	void CreateTagContainerRelation(TagKey tagKey, EntityKey entityKey);

	IBinaryContentWriter CreateBinaryContentWriter(IBinaryContainer binaryContainer);
}
