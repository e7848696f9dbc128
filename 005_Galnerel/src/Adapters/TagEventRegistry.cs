namespace Adapters;

using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using System;
using System.Collections.Generic;

/// <summary>
/// Holds one service-wide event set plus one per tag surrogate id. Only positive ids get an entry.
/// </summary>
internal class TagEventRegistry : ITagEventSource, IDisposable
{
   private readonly ITagEvents event4Service = new TagEvents();

   /// <summary>
   /// Every value must be a TagEventSet, because Dispose and Subscribe(holder, port) cast to it.
   /// </summary>
   private Dictionary<int, ITagEvents> event4Containers = new();

   public ITagEvents Subscribe() => this.event4Service;

   public void Dispose()
   {
      ((TagEvents)this.Subscribe()).Dispose();

      // Disposes each per-tag set before the map is emptied, so none keeps its subscribers.
      foreach (var pair in this.event4Containers)
         ((TagEventSet)pair.Value).Dispose();

      this.event4Containers.Clear();
   }

   /// <summary>
   /// Looks up only, never creates. The dispatcher uses this so firing events adds no entries.
   /// </summary>
   public ITagEvents? Subscribe(TagKey holder)
   {
      var surrogate = holder.SurrogateId;
      // Ids of zero or below have no per-tag events.
      if (surrogate <= 0)
         return null;

      if (this.event4Containers.ContainsKey(surrogate))
         return this.event4Containers[surrogate];

      return null;
   }

   /// <summary>
   /// Creates an empty set the first time a positive id is asked for, so repeated calls return the
   /// same instance.
   /// </summary>
   public ITagEvents? GetEvents(TagKey holder)
   {
      var surrogate = holder.SurrogateId;
      if (surrogate <= 0)
         return null;

      if (!this.event4Containers.ContainsKey(surrogate))
         this.event4Containers.Add(surrogate, TagEventsFactory.Create());

      return this.event4Containers[surrogate];
   }

   /// <summary>
   /// Merges into the existing set or creates one from the port. Merging the same port twice
   /// appends its handlers twice unless a slot is still that exact instance.
   /// </summary>
   public void Subscribe(TagKey holder, Galnerel.VTools.Storage.Core.Ports.IService.Events.ITagEventPort eventPort)
   {
      var surrogate = holder.SurrogateId;
      // A non-positive id is ignored, and the port's handlers are dropped.
      if (surrogate <= 0)
         return;

      if (this.event4Containers.ContainsKey(surrogate))
         ((TagEventSet?)this.event4Containers[surrogate])?.MergeFrom(eventPort);
      else
         this.event4Containers.Add(surrogate, TagEventsFactory.Create(eventPort));
   }
}
