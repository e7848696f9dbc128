/*
 * Holds settable callbacks for entity assigned, reassigned and unassigned changes, plus the same
 * three for relationships. Each is an Action property rather than an event, so assigning one
 * replaces the previous handler.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService.Events;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IContainerEventPort
{
	Action<EntityKey> Assigned { get; set; }

	Action<EntityKey> Reassigned { get; set; }

	Action<EntityKey> Unassigned { get; set; }

	Action<RelationshipKey> RelationAssigned { get; set; }

	Action<RelationshipKey> RelationReassigned { get; set; }

	Action<RelationshipKey> RelationUnassigned { get; set; }
}
