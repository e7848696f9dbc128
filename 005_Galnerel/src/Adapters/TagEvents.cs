namespace Adapters;

using System;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

/// <summary>
/// Service-wide tag events. TagEventRegistry keeps exactly one of these, and Dispose there casts
/// back to this type.
/// </summary>
internal class TagEvents : ITagEvents, IDisposable
{
   /// <summary>Gets or sets the assigned.</summary>
   ///
   /// <returns>An Action&lt;TagKey&gt;?</returns>
   public Action<TagKey>? Assigned { get; set; }

   /// <summary>Gets or sets the reassigned.</summary>
   ///
   /// <returns>An Action&lt;TagKey&gt;?</returns>
   public Action<TagKey>? Reassigned { get; set; }

   ///<summary>Gets or sets the unassigned.</summary>
   ///
   /// <returns>An Action&lt;TagKey&gt;?</returns>
   public Action<TagKey>? Unassigned { get; set; }

   /// <summary>Invokes assigned with the given tag.</summary>
   ///
   /// <param name="tag"> The tag.</param>
   public void RaiseAssigned(TagKey tag) => this.Assigned?.Invoke(tag);

   /// <summary>Invokes reassigned with the given tag.</summary>
   ///
   /// <param name="tag"> The tag.</param>
   public void RaiseReassigned(TagKey tag) => this.Reassigned?.Invoke(tag);

   /// <summary>Invokes unassigned with the given tag.</summary>
   ///
   /// <param name="tag"> The tag.</param>
   public void RaiseUnassigned(TagKey tag) => this.Unassigned?.Invoke(tag);

   /// <summary>Releases all event handlers.</summary>
   public void Dispose()
   {
      // Clears handlers only; later Raise calls are silent no-ops.
      this.ReleaseHandlers();
   }

   /// <summary>Clears all event handlers.</summary>
   private void ReleaseHandlers()
   {
      // Nulling each slot lets subscribers held only through this object be collected.
      this.Assigned = null;
      this.Reassigned = null;
      this.Unassigned = null;
   }
}
