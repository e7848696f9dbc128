/*
 * Keeps one service-wide tag event object plus per-tag event sets keyed by the tag's surrogate id;
 * GetEvents and Subscribe with a port create sets on demand, while Subscribe with a key only looks
 * one up.
 */
namespace Adapters;

using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using System;
using System.Collections.Generic;

internal class TagEventRegistry : ITagEventSource, IDisposable
{
   private readonly ITagEvents serviceEvents = new TagEvents();

   /// <summary>
   /// Every value must be a TagEventSet, because Dispose and Subscribe(tagKey, port) cast to it.
   /// </summary>
   private Dictionary<int, ITagEvents> tagEvents = new();

   public ITagEvents Subscribe() => this.serviceEvents;

   /// <summary>
   /// Disposing clears every handler and then empties the map.
   /// </summary>
   public void Dispose()
   {
      ((TagEvents)this.Subscribe()).Dispose();

      foreach (var pair in this.tagEvents)
         ((TagEventSet)pair.Value).Dispose();

      this.tagEvents.Clear();
   }

   public ITagEvents? Subscribe(TagKey tagKey)
   {
      var surrogate = tagKey.SurrogateId;
      // Tags with a non-positive surrogate id have no per-tag set, so all three keyed methods
      // return null or do nothing for them.
      if (surrogate <= 0)
         return null;

      if (this.tagEvents.ContainsKey(surrogate))
         return this.tagEvents[surrogate];

      return null;
   }

   public ITagEvents? GetEvents(TagKey tagKey)
   {
      var surrogate = tagKey.SurrogateId;
      if (surrogate <= 0)
         return null;

      if (!this.tagEvents.ContainsKey(surrogate))
         this.tagEvents.Add(surrogate, TagEventsFactory.Create());

      return this.tagEvents[surrogate];
   }

   public void Subscribe(TagKey tagKey, Galnerel.VTools.Storage.Core.Ports.IService.Events.ITagEventPort eventPort)
   {
      var surrogate = tagKey.SurrogateId;
      if (surrogate <= 0)
         return;

      // A second port for the same tag is merged into the existing set instead of replacing it.
      if (this.tagEvents.ContainsKey(surrogate))
         ((TagEventSet?)this.tagEvents[surrogate])?.MergeFrom(eventPort);
      else
         this.tagEvents.Add(surrogate, TagEventsFactory.Create(eventPort));
   }
}
