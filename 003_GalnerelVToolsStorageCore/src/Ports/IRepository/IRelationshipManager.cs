/*
 * Manages relationships, each linking a parent and a child entity key with a name and an integer
 * sequence. Create, Update and Delete take a transaction key, and Get and List take none. List
 * called without an argument passes a null request. The three List...Relationships methods report
 * relationship changes for one transaction key.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IRelationshipManager
{
	Relationship Create(EntityKey parentKey, EntityKey childKey, TransactionKey trKey, string name, int seq);

	IEnumerable<Relationship> List(IRelationRequest request = null);

	Relationship Get(RelationshipKey key);

	void Delete(RelationshipKey key, TransactionKey tr);

	Relationship Update(RelationshipKey key, EntityKey parentKey, EntityKey childKey, TransactionKey trKey, string name, int seq);

	IEnumerable<Relationship> ListAssignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListReassignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListUnassignedRelationships(TransactionKey key);
}
