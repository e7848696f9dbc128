/*
 * Holds settable callbacks for tag assigned, reassigned and unassigned changes, each receiving a
 * TagKey.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService.Events;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface ITagEventPort
{
	Action<TagKey> Assigned { get; set; }

	Action<TagKey> Reassigned { get; set; }

	Action<TagKey> Unassigned { get; set; }
}
