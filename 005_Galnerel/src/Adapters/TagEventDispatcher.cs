namespace Adapters;

using Galnerel.VTools.Storage.Core.Ports.IService;
using System;

/// <summary>
/// Fires each tag change on the service-wide events first, then on that tag's own events if any.
/// </summary>
internal class TagEventDispatcher : ITagOperations
{
   /// <summary>
   /// Subscribe() results are cast to TagEvents and Subscribe(tag) results to TagEventSet. Any
   /// other implementation throws InvalidCastException.
   /// </summary>
   private ITagEventSource mainHolder;

   public TagEventDispatcher(ITagEventSource mainHolder)
   {
      this.mainHolder = mainHolder;
   }
   /// <summary>
   /// The per-tag event set is null for a non-positive surrogate id or an unsubscribed tag, and is
   /// then skipped.
   /// </summary>
   public void Add(Galnerel.VTools.Storage.Core.TagKey tag)
   {
      ((TagEvents?)this.mainHolder.Subscribe())?.RaiseAssigned(tag);
      ((TagEventSet?)this.mainHolder.Subscribe(tag))?.RaiseAssigned(tag);
   }

   public void Remove(Galnerel.VTools.Storage.Core.TagKey tag)
   {
      ((TagEvents?)this.mainHolder.Subscribe())?.RaiseReassigned(tag);
      ((TagEventSet?)this.mainHolder.Subscribe(tag))?.RaiseReassigned(tag);
   }

   public void Clear(Galnerel.VTools.Storage.Core.TagKey tag)
   {
      ((TagEvents?)this.mainHolder.Subscribe())?.RaiseUnassigned(tag);
      ((TagEventSet?)this.mainHolder.Subscribe(tag))?.RaiseUnassigned(tag);
   }
}
