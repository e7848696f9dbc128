/*
 * Reverts and reapplies work recorded under a transaction key, and reports what that work touched.
 * Every member takes a TransactionKey. Undo and Redo act on the transaction. Three HasChanged
 * checks answer separately for entities, entity relations and tags. The list methods return entity
 * keys, tag keys or relationships, grouped by undo or redo direction and then by assigned,
 * reassigned or unassigned. ListRegisteredContainerTypes returns container types for the same key.
 * The EditorBrowsable attribute hides the interface from IntelliSense listings.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IHistoryKeeper
{
	void Undo(TransactionKey key);

	void Redo(TransactionKey key);

	bool HasChangedEntities(TransactionKey key);

	bool HasChangedEntityRelations(TransactionKey key);

	bool HasChangedTags(TransactionKey key);

	IEnumerable<EntityKey> ListUndoAssignedEntityKeys(TransactionKey key);

	IEnumerable<EntityKey> ListUndoReassignedEntityKeys(TransactionKey key);

	IEnumerable<EntityKey> ListUndoUnassignedEntityKeys(TransactionKey key);

	IEnumerable<EntityKey> ListRedoAssignedEntityKeys(TransactionKey key);

	IEnumerable<EntityKey> ListRedoReassignedEntityKeys(TransactionKey key);

	IEnumerable<EntityKey> ListRedoUnassignedEntityKeys(TransactionKey key);

	IEnumerable<TagKey> ListUndoAssignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListUndoReassignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListUndoUnassignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListRedoAssignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListRedoReassignedTagKeys(TransactionKey key);

	IEnumerable<TagKey> ListRedoUnassignedTagKeys(TransactionKey key);

	IEnumerable<Relationship> ListUndoAssignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListUndoReassignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListUndoUnassignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListRedoAssignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListRedoReassignedRelationships(TransactionKey key);

	IEnumerable<Relationship> ListRedoUnassignedRelationships(TransactionKey key);

	IEnumerable<ContainerType> ListRegisteredContainerTypes(TransactionKey key);
}
