/*
 * Entity request that carries one read-only container type uid string.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IContainerTypeUidRequest : IEntityRequest
{
	public string Uid { get; }
}
