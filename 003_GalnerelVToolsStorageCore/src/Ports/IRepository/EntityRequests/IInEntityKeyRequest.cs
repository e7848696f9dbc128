/*
 * Entity request that carries a settable list of entity keys.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IInEntityKeyRequest : IEntityRequest
{
	public List<EntityKey> Keys { get; set; }
}
