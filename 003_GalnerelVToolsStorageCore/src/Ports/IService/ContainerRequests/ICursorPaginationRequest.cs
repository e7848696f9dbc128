/*
 * Service-side pagination request that carries a Limit and a cursor EntityKey.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

public interface ICursorPaginationRequest : IPaginationRequest
{
	public int Limit { get; }

	public EntityKey CursorEntityKey { get; }
}
