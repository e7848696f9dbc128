/*
 * Entity request that carries a settable list of tag keys.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IInTagKeyRequest : IEntityRequest
{
	List<TagKey> Keys { get; set; }
}
