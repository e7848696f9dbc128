/*
 * Entity request that carries a settable list of container type uid strings, where the sibling
 * request carries a single uid.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IInContainerTypeUidRequest : IEntityRequest
{
	public List<string> UidList { get; set; }
}
