namespace Adapters;

using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using System;

/// <summary>An entity events.</summary>
internal class ContainerEventRelay : IContainerEvents2, IContainerEvents, IDisposable
{
   /// <summary>Gets or sets the assigned.</summary>
   ///
   /// <returns>An Action&lt;EntityKey?&gt;</returns>
   public Action<EntityKey>? Assigned { get; set; }

   /// <summary>Gets or sets the reassigned.</summary>
   ///
   /// <returns>An Action&lt;EntityKey&gt;</returns>
   public Action<EntityKey>? Reassigned { get; set; }

   /// <summary>Gets or sets the unassigned.</summary>
   ///
   /// <returns>An Action&lt;EntityKey?&gt;</returns>
   public Action<EntityKey>? Unassigned { get; set; }

   /// <summary>Gets or sets the relation assigned.</summary>
   ///
   /// <returns>An Action&lt;RelationshipKey&gt;</returns>
   public Action<RelationshipKey>? RelationAssigned { get; set; }

   /// <summary>Gets or sets the relation reassigned.</summary>
   ///
   /// <returns>An Action&lt;RelationshipKey&gt;</returns>
   public Action<RelationshipKey>? RelationReassigned { get; set; }

   /// <summary>Gets or sets the relation unassigned.</summary>
   ///
   /// <returns>An Action&lt;RelationshipKey&gt;</returns>
   public Action<RelationshipKey>? RelationUnassigned { get; set; }

   /// <summary>
   /// Each Raise method fires the matching slot's handlers in the order they were combined and does
   /// nothing when the slot is null.
   /// </summary>
   public void RaiseAssigned(EntityKey c) => this.Assigned?.Invoke(c);

   public void RaiseReassigned(EntityKey c) => this.Reassigned?.Invoke(c);

   public void RaiseUnassigned(EntityKey c) => this.Unassigned?.Invoke(c);

   /// <summary>
   /// These overloads differ from the entity ones only by key type, so callers choose relationship
   /// or entity events through the argument type.
   /// </summary>
   public void RaiseAssigned(RelationshipKey c) => this.RelationAssigned?.Invoke(c);

   public void RaiseReassigned(RelationshipKey c) => this.RelationReassigned?.Invoke(c);

   public void RaiseUnassigned(RelationshipKey c) => this.RelationUnassigned?.Invoke(c);

   /// <summary>
   /// Disposal only clears the slots. The object can still be used afterwards, and its Raise calls
   /// do nothing until handlers are set again.
   /// </summary>
   public void Dispose()
   {
      this.ReleaseHandlers();
   }

   private void ReleaseHandlers()
   {
      // Nulling the slots releases the references this relay holds to its subscribers.
      this.Assigned = null;
      this.Reassigned = null;
      this.Unassigned = null;
      this.RelationAssigned = null;
      this.RelationReassigned = null;
      this.RelationUnassigned = null;
   }
}
