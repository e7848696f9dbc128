/*
 * Pagination request that carries a read-only Limit count and a read-only cursor EntityKey.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface ICursorPaginationRequest : IPaginationRequest
{
	public int Limit { get; }

	public EntityKey CursorEntityKey { get; }
}
