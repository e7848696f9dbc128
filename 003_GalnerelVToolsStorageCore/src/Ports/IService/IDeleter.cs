/*
 * Deletes containers, relationships and tags by key, and removes one tag-to-entity link.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IDeleter
{
	void DeleteContainer(EntityKey key);

	void DeleteRelation(RelationshipKey key);

	void DeleteTag(TagKey key);

	void DeleteTagContainerRelation(TagKey tagKey, EntityKey entityKey);
}
