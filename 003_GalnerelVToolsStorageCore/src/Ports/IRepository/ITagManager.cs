/*
 * Stores tags that have a name and a description, and links tags to entity keys. Every write takes
 * the transaction key as its first argument, and reads take none. ListRelatedEntities takes a list
 * of tag keys that defaults to null. The three List...TagKeys methods report tag changes for one
 * transaction key.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface ITagManager
{
	Tag CreateTag(TransactionKey tr, string name, string description);

	Tag GetTag(TagKey key);

	List<Tag> ListTags();

	Tag UpdateTag(TransactionKey tr, TagKey key, string name, string description);

	void DeleteTag(TransactionKey tr, TagKey key);

	void CreateRelation(TransactionKey tr, TagKey tagKey, EntityKey entityKey);

	void DeleteRelation(TransactionKey tr, TagKey tagKey, EntityKey entityKey);

	List<EntityKey> ListRelatedEntities(List<TagKey> requests = null);

	IEnumerable<TagKey> ListAssignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListReassignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListUnassignedTagKeys(TransactionKey key);
}
