/*
 * Maps a service-layer pagination request to the repository-layer type. Only cursor requests are
 * handled: Limit and CursorEntityKey are copied into a new CursorPaginationRequest. Null maps to
 * null, and any other request type throws NotImplementedException with the runtime type name
 * placed between two StringTable entries.
 */
using System;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;
using Galnerel.VTools.Storage.StorageService.EntityRequests;

namespace Adapters;

internal static class PaginationRequestMapper
{
    internal static Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests.IPaginationRequest? ToRepositoryPaginationRequest(Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests.IPaginationRequest? request)
    {
        // Null in gives null out, so callers can pass an absent pagination request straight
        // through.
        if (request == null) return null;
        // The `as` cast yields null instead of throwing when the request is not a cursor request,
        // and that null sends control to the throwing branch.
        Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests.ICursorPaginationRequest? cursorRequest = request as Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests.ICursorPaginationRequest;
        Galnerel.VTools.Storage.StorageService.EntityRequests.CursorPaginationRequest result;
        if (cursorRequest != null)
        {
          result = new Galnerel.VTools.Storage.StorageService.EntityRequests.CursorPaginationRequest(cursorRequest.Limit, cursorRequest.CursorEntityKey) ;
        } else
        {
          throw new System.NotImplementedException($"{Localization.StringTable.GetString26()}{request.GetType()}{Localization.StringTable.GetString27()}");
        }
        return result;
    }
}
