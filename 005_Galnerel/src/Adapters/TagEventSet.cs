namespace Adapters;

using System;

/// <summary>A tag events.</summary>
internal class TagEventSet : Galnerel.VTools.Storage.Core.Ports.IService.ITagEvents, IDisposable
{
   /// <summary>Gets or sets the assigned.</summary>
   ///
   /// <returns>An Action&lt;TagKey&gt;</returns>
   public Action<Galnerel.VTools.Storage.Core.TagKey>? Assigned { get; set; }

   /// <summary>Gets or sets the reassigned.</summary>
   ///
   /// <returns>An Action&lt;TagKey&gt;</returns>
   public Action<Galnerel.VTools.Storage.Core.TagKey>? Reassigned { get; set; }

   /// <summary>Gets or sets the unassigned.</summary>
   ///
   /// <returns>An Action&lt;TagKey&gt;</returns>
   public Action<Galnerel.VTools.Storage.Core.TagKey>? Unassigned { get; set; }

   /// <summary>
   /// Fires this tag's handlers in the order they were combined; a null slot is skipped.
   /// </summary>
   public void RaiseAssigned(Galnerel.VTools.Storage.Core.TagKey c) => this.Assigned?.Invoke(c);

   public void RaiseReassigned(Galnerel.VTools.Storage.Core.TagKey c) => this.Reassigned?.Invoke(c);

   public void RaiseUnassigned(Galnerel.VTools.Storage.Core.TagKey c) => this.Unassigned?.Invoke(c);

   /// <summary>Default constructor.</summary>
   public TagEventSet() { }

   /// <summary>Constructor.</summary>
   ///
   /// <param name="tag"> The tag.</param>
   public TagEventSet(Galnerel.VTools.Storage.Core.Ports.IService.ITagEvents tag)
   {
      // Starts from empty slots, so the merge copies the given handlers in, skipping any that are
      // null.
      this.MergeFrom(tag);
   }

   /// <summary>Constructor.</summary>
   ///
   /// <param name="containerPort"> The container port.</param>
   public TagEventSet(Galnerel.VTools.Storage.Core.Ports.IService.Events.ITagEventPort containerPort)
   {
      this.MergeFrom(containerPort);
   }

   /// <summary>Releases all event handlers.</summary>
   public void Dispose()
   {
      // Clears handlers only; the set stays usable.
      this.ReleaseHandlers();
   }

   /// <summary>Clears all event handlers.</summary>
   private void ReleaseHandlers()
   {
      // Nulling each slot drops the references this set holds to its subscribers.
      this.Assigned = null;
      this.Reassigned = null;
      this.Unassigned = null;
   }

   /// <summary>Determines whether the source handler has to be combined into the current one.</summary>
   ///
   /// <param name="current"> The current handler.</param>
   /// <param name="source"> The source handler.</param>
   ///
   /// <returns>True if the source handler is set and is not the same instance as the current one.</returns>
   private bool ShouldCombine(Action<Galnerel.VTools.Storage.Core.TagKey>? current, Action<Galnerel.VTools.Storage.Core.TagKey>? source)
   {
      // A null source adds nothing, so a merge never clears an existing handler.
      if (source is null)
         return false;

      // Only an identical delegate instance is skipped. An equal but separate delegate, or one
      // already inside a multicast, is appended again.
      return !ReferenceEquals(current, source);
   }

   /// <summary>Merges the handlers of the given events into this one.</summary>
   ///
   /// <param name="c"> The events to merge.</param>
   public void MergeFrom(Galnerel.VTools.Storage.Core.Ports.IService.ITagEvents c)
   {
      // Source handlers go after existing ones, so subscribers already present run first.
      if (this.ShouldCombine(Assigned, c.Assigned))
         Assigned = (Action<Galnerel.VTools.Storage.Core.TagKey>?)Delegate.Combine(Assigned, c.Assigned);

      if (this.ShouldCombine(Reassigned, c.Reassigned))
         Reassigned = (Action<Galnerel.VTools.Storage.Core.TagKey>?)Delegate.Combine(Reassigned, c.Reassigned);

      if (this.ShouldCombine(Unassigned, c.Unassigned))
         Unassigned = (Action<Galnerel.VTools.Storage.Core.TagKey>?)Delegate.Combine(Unassigned, c.Unassigned);
   }

   /// <summary>Merges the handlers of the given event port into this one.</summary>
   ///
   /// <param name="c"> The event port to merge.</param>
   public void MergeFrom(Galnerel.VTools.Storage.Core.Ports.IService.Events.ITagEventPort c)
   {
      // Same rules as the ITagEvents overload, for the port's three slots.
      if (this.ShouldCombine(Assigned, c.Assigned))
         Assigned = (Action<Galnerel.VTools.Storage.Core.TagKey>?)Delegate.Combine(Assigned, c.Assigned);

      if (this.ShouldCombine(Reassigned, c.Reassigned))
         Reassigned = (Action<Galnerel.VTools.Storage.Core.TagKey>?)Delegate.Combine(Reassigned, c.Reassigned);

      if (this.ShouldCombine(Unassigned, c.Unassigned))
         Unassigned = (Action<Galnerel.VTools.Storage.Core.TagKey>?)Delegate.Combine(Unassigned, c.Unassigned);
   }
}
