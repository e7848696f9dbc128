/*
 * Turns service-side container requests into repository entity requests, mapping each single-key
 * and IN request to its counterpart and recursing through AND groups; empty IN lists and empty
 * groups become null so they drop out.
 */
namespace Adapters;

using IEntityRequest = Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests.IEntityRequest;
using Galnerel.VTools.Storage.StorageService.EntityRequests;
using Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests;
using System.Collections.Generic;

internal static class EntityRequestConverter
{
   internal static IEntityRequest? ConvertRequest(IContainerRequest? request)
   {
      // A null request converts to null.
      if (request == null)
         return null;

      if (request is Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests.IAndRequestList group)
         return ConvertGroup(group);
      else if (request is IEntityKeyRequest entity)
         return new EntityKeyRequest(entity.Key);
      else if (request is IContainerTypeUidRequest container)
         return new ContainerTypeUidRequest(container.Uid);
      else if (request is ITagKeyRequest tag)
         return new TagKeyRequest(tag.Key);
      else if (request is IInEntityKeyRequest inKey)
         return inKey.Keys.Count > 0 ? new InEntityKeyRequest(inKey.Keys) : null;
      else if (request is IInTagKeyRequest inTag)
         return inTag.Keys.Count > 0 ? new InTagKeyRequest(inTag.Keys) : null;
      else if (request is IInContainerTypeUidRequest inUid)
         return inUid.Uids.Count > 0 ? new InContainerTypeUidRequest(inUid.Uids) : null;

      // Any other request type throws, with a message built around its runtime type.
      throw new System.NotImplementedException($"{Localization.StringTable.GetString26()}{request.GetType()}{Localization.StringTable.GetString27()}");
   }
   private static IEntityRequest? ConvertGroup(Galnerel.VTools.Storage.Core.Ports.IService.ContainerRequests.IAndRequestList group)
   {
      var list = new List<IEntityRequest>();
      foreach (var item in group.Requests)
      {
         var andItem = ConvertRequest(item);
         if (andItem != null)
            list.Add(andItem);
      }

      // If every member became null, for example an AND of two empty IN lists, the group itself is
      // null.
      if (list.Count <= 0)
         return null;

      return new AndRequestList(list);
   }
}
