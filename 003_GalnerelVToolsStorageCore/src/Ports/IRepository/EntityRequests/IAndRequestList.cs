/*
 * Entity request that holds a settable list of other entity requests, so such lists can nest.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IAndRequestList : IEntityRequest
{
	List<IEntityRequest> Requests { get; set; }
}
