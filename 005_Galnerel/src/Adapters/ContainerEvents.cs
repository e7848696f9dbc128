namespace Adapters;

using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using System;

/// <summary>A container entity events.</summary>
internal class ContainerEvents : IContainerEvents2, IContainerEvents, IDisposable
{
   /// <summary>
   /// Each handler slot may be null; the Raise methods below skip a null slot rather than throw.
   /// </summary>
   public Action<EntityKey>? Assigned { get; set; }
   public Action<EntityKey>? Reassigned { get; set; }
   public Action<EntityKey>? Unassigned { get; set; }

   public Action<RelationshipKey>? RelationAssigned { get; set; }
   public Action<RelationshipKey>? RelationReassigned { get; set; }
   public Action<RelationshipKey>? RelationUnassigned { get; set; }

   /// <summary>
   /// Invokes every handler combined into the slot, in the order they were combined. An exception
   /// from one handler stops the rest and reaches the caller.
   /// </summary>
   public void RaiseAssigned(EntityKey c) => this.Assigned?.Invoke(c);

   public void RaiseReassigned(EntityKey c) => this.Reassigned?.Invoke(c);

   public void RaiseUnassigned(EntityKey c) => this.Unassigned?.Invoke(c);

   public void RaiseAssigned(RelationshipKey c) => this.RelationAssigned?.Invoke(c);

   public void RaiseReassigned(RelationshipKey c) => this.RelationReassigned?.Invoke(c);

   public void RaiseUnassigned(RelationshipKey c) => this.RelationUnassigned?.Invoke(c);

   /// <summary>Default constructor.</summary>
   public ContainerEvents() { }

   /// <summary>Constructor.</summary>
   ///
   /// <param name="entityEvents"> The entity events.</param>
   public ContainerEvents(IContainerEvents2 entityEvents) { this.MergeFrom(entityEvents); }

   /// <summary>Constructor.</summary>
   ///
   /// <param name="containerEventPort"> The container event port.</param>
   public ContainerEvents(IContainerEventPort containerEventPort) { this.MergeFrom(containerEventPort); }

   /// <summary>Releases all event handlers.</summary>
   public void Dispose()
   {
      // After disposal the instance still works: Raise calls do nothing until handlers are set or
      // merged again.
      this.ReleaseHandlers();
   }

   /// <summary>Clears all event handlers.</summary>
   private void ReleaseHandlers()
   {
      // Setting the slots to null drops this object's references to subscribers, so they stop
      // being held alive through it.
      this.Assigned = null;
      this.Reassigned = null;
      this.Unassigned = null;
      this.RelationAssigned = null;
      this.RelationReassigned = null;
      this.RelationUnassigned = null;
   }

   /// <summary>Determines whether the source handler has to be combined into the current one.</summary>
   ///
   /// <param name="current"> The current handler.</param>
   /// <param name="source"> The source handler.</param>
   ///
   /// <returns>True if the source handler is set and differs from the current one.</returns>
   private bool ShouldCombine(object? current, object? source)
   {
      // A null source adds nothing, which keeps a null source from wiping out the current slot.
      if (source is null)
         return false;

      // With both operands typed as object, this compares references. Only a source that is the
      // very same delegate instance as the current slot is skipped. A current multicast that
      // merely contains the source's handler still gets it appended again.
      return current != source;
   }

   /// <summary>Merges the handlers of the given events into this one.</summary>
   ///
   /// <param name="c"> The events to merge.</param>
   public void MergeFrom(IContainerEvents2 c)
   {
      // Each slot is handled on its own. The source's handlers go after the current ones, so
      // existing subscribers run first. Merging the same source twice doubles its handlers unless
      // the slot is still that exact instance.
      if (this.ShouldCombine(this.Assigned, c.Assigned))
         this.Assigned = (Action<EntityKey>?)Delegate.Combine(this.Assigned, c.Assigned);

      if (this.ShouldCombine(this.Reassigned, c.Reassigned))
         this.Reassigned = (Action<EntityKey>?)Delegate.Combine(this.Reassigned, c.Reassigned);

      if (this.ShouldCombine(this.Unassigned, c.Unassigned))
         Unassigned = (Action<EntityKey>?)Delegate.Combine(Unassigned, c.Unassigned);

      if (this.ShouldCombine(this.RelationAssigned, c.RelationAssigned))
         this.RelationAssigned = (Action<RelationshipKey>?)Delegate.Combine(this.RelationAssigned, c.RelationAssigned);

      if (this.ShouldCombine(this.RelationReassigned, c.RelationReassigned))
         this.RelationReassigned = (Action<RelationshipKey>?)Delegate.Combine(this.RelationReassigned, c.RelationReassigned);

      if (this.ShouldCombine(this.RelationUnassigned, c.RelationUnassigned))
         this.RelationUnassigned = (Action<RelationshipKey>?)Delegate.Combine(this.RelationUnassigned, c.RelationUnassigned);
   }

   /// <summary>Merges the handlers of the given event port into this one.</summary>
   ///
   /// <param name="c"> The event port to merge.</param>
   public void MergeFrom(IContainerEventPort c)
   {
      // Same rules as the IContainerEvents2 overload, applied to the port's six handler slots.
      if (this.ShouldCombine(this.Assigned, c.Assigned))
         this.Assigned = (Action<EntityKey>?)Delegate.Combine(this.Assigned, c.Assigned);

      if (this.ShouldCombine(this.Reassigned, c.Reassigned))
         this.Reassigned = (Action<EntityKey>?)Delegate.Combine(this.Reassigned, c.Reassigned);

      if (this.ShouldCombine(this.Unassigned, c.Unassigned))
         Unassigned = (Action<EntityKey>?)Delegate.Combine(Unassigned, c.Unassigned);

      if (this.ShouldCombine(this.RelationAssigned, c.RelationAssigned))
         this.RelationAssigned = (Action<RelationshipKey>?)Delegate.Combine(this.RelationAssigned, c.RelationAssigned);

      if (this.ShouldCombine(this.RelationReassigned, c.RelationReassigned))
         this.RelationReassigned = (Action<RelationshipKey>?)Delegate.Combine(this.RelationReassigned, c.RelationReassigned);

      if (this.ShouldCombine(this.RelationUnassigned, c.RelationUnassigned))
         this.RelationUnassigned = (Action<RelationshipKey>?)Delegate.Combine(this.RelationUnassigned, c.RelationUnassigned);
   }
}
