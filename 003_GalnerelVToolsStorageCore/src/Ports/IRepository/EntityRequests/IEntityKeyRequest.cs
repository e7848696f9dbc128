/*
 * Entity request that carries one read-only EntityKey.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IEntityKeyRequest : IEntityRequest
{
	public EntityKey Key { get; }
}
