/*
 * Entity request that carries one read-only TagKey.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface ITagKeyRequest : IEntityRequest
{
	public TagKey Key { get; }
}
