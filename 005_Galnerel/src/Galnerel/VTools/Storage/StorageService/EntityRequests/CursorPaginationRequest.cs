/*
 * Holds a page size and the key of the cursor entity for cursor-based paging, and rejects a limit
 * that is not positive when the record is built.
 */
using System;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Galnerel.VTools.Storage.StorageService.EntityRequests;

public record CursorPaginationRequest : ICursorPaginationRequest
{
    public int Limit { get; }

    public EntityKey CursorEntityKey { get; }

    public CursorPaginationRequest(int limit, EntityKey cursorEntityKey)
    {
        Limit = limit;
        CursorEntityKey = cursorEntityKey;
        // Runs after both properties are set, so a limit of 0 or -5 throws ArgumentException
        // before the constructor returns.
        Validate();
    }

    private void Validate()
    {
        if (Limit <= 0)
        {
            throw new ArgumentException("Limit tem que ser maior que 0!");
        }
    }
};
