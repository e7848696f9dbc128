/*
 * Service-side callbacks for entity and relationship assignment changes, with the same shape as
 * IContainerEventPort. Setting a property replaces any earlier handler.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface IContainerEvents
{
	Action<EntityKey> Assigned { get; set; }

	Action<EntityKey> Reassigned { get; set; }

	Action<EntityKey> Unassigned { get; set; }

	Action<RelationshipKey> RelationAssigned { get; set; }

	Action<RelationshipKey> RelationReassigned { get; set; }

	Action<RelationshipKey> RelationUnassigned { get; set; }
}
