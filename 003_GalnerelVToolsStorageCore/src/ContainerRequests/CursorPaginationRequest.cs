/*
 * Holds a page size and an optional cursor key, and checks the limit once in the constructor.
 */
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;

namespace Galnerel.VTools.Storage.Core.ContainerRequests;

public record CursorPaginationRequest : ICursorPaginationRequest
{
    public int Limit { get; }

    public EntityKey? CursorEntityKey { get; }

    public CursorPaginationRequest(int limit, EntityKey? cursorEntityKey = null)
    {
        Limit = limit;
        CursorEntityKey = cursorEntityKey;
        // Runs after both properties are set; because they are get-only, nothing can change them
        // later.
        StateCheck();
    }

    private void StateCheck()
    {
        // Zero or negative fails, so limit 0 throws while limit 1 passes.
        if (Limit <= 0)
        {
            throw new ArgumentException("Limit must be a positive integer.");
        }
    }
}
