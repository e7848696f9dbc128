/*
 * Holds the member requests of a combined entity request, as built by
 * EntityRequestConverter.ConvertGroup.
 */
namespace Galnerel.VTools.Storage.StorageService.EntityRequests;

using System.Collections.Generic;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;


public class AndRequestList : IAndRequestList, IEntityRequest
{
   public List<IEntityRequest> Requests { get; set; }

   public AndRequestList()
   {
      Requests = new List<IEntityRequest>();
   }
   /// <summary>
   /// The given list is stored as is, not copied.
   /// </summary>
   public AndRequestList(List<IEntityRequest> requests)
   {
      this.Requests = requests;
   }
}
