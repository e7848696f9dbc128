/*
 * Service-side settable callbacks for tag assigned, reassigned and unassigned changes.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService;

public interface ITagEvents
{
	Action<TagKey> Assigned { get; set; }

	Action<TagKey> Reassigned { get; set; }

	Action<TagKey> Unassigned { get; set; }
}
