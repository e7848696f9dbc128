/*
 * Raises tag events for add, remove and clear, first on the service-wide handlers and then on the
 * handlers registered for that tag.
 */
namespace Adapters;

using Galnerel.VTools.Storage.Core.Ports.IService;
using System;

internal class TagEventDispatcher : ITagOperations
{
   private ITagEventSource eventSource;

   public TagEventDispatcher(ITagEventSource eventSource)
   {
      this.eventSource = eventSource;
   }
   public void Add(Galnerel.VTools.Storage.Core.TagKey tag)
   {
      ((TagEvents?)this.eventSource.Subscribe())?.RaiseAssigned(tag);
      ((TagEventSet?)this.eventSource.Subscribe(tag))?.RaiseAssigned(tag);
   }

   /// <summary>
   /// Remove raises the Reassigned handlers; a tag with no registered set, or a non-positive
   /// surrogate id, fires only the service-wide ones.
   /// </summary>
   public void Remove(Galnerel.VTools.Storage.Core.TagKey tag)
   {
      ((TagEvents?)this.eventSource.Subscribe())?.RaiseReassigned(tag);
      ((TagEventSet?)this.eventSource.Subscribe(tag))?.RaiseReassigned(tag);
   }

   public void Clear(Galnerel.VTools.Storage.Core.TagKey tag)
   {
      ((TagEvents?)this.eventSource.Subscribe())?.RaiseUnassigned(tag);
      ((TagEventSet?)this.eventSource.Subscribe(tag))?.RaiseUnassigned(tag);
   }
}
