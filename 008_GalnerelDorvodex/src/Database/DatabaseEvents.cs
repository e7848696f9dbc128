/*
 * Exposes database notifications as ordinary C# events by storing each subscription in a delegate
 * property of a private nested observer. That observer derives from AbstractDatabaseEventObserver
 * and overrides its On hooks, so each hook invokes whatever handlers are stored at that moment.
 * Attach, Detach and DetachAll forward to the observer, which registers it with databases through
 * the base class's AttachTo and DetachFrom and tracks them in a list. Extra per-transaction
 * operations go into a second list, which the base class reads by count and index and can clear.
 */
using System;
using Galnerel.Dorvodex.Attribute;
using Galnerel.Dorvodex.Plugin;
using System.Linq;
namespace Galnerel.Dorvodex.Database;

public class DatabaseEvents
{
    /// <summary>
    /// One observer per DatabaseEvents instance holds every handler and every attachment, so
    /// handlers can be added before or after Attach and land in the same storage.
    /// </summary>
    private Internal Observer { get; set; } = new Internal();

    public event Action TransactionCommitted
    {
        // Delegate.Combine appends to the multicast list and starts a new one when the current
        // value is null. Delegate.Remove drops the last matching occurrence and yields null once
        // no handlers remain, which the ?.Invoke calls in Internal treat as no subscribers. Adding
        // the same handler twice makes it run twice per notification.
        add => Observer.TransactionCommitted = (Action)Delegate.Combine(Observer.TransactionCommitted, value);
        remove => Observer.TransactionCommitted = (Action)Delegate.Remove(Observer.TransactionCommitted, value);
    }

    public event Action TransactionCommitFailed
    {
        add => Observer.TransactionCommitFailed = (Action)Delegate.Combine(Observer.TransactionCommitFailed, value);
        remove => Observer.TransactionCommitFailed = (Action)Delegate.Remove(Observer.TransactionCommitFailed, value);
    }

    public event Action TransactionRolledBack
    {
        add => Observer.TransactionRolledBack = (Action)Delegate.Combine(Observer.TransactionRolledBack, value);
        remove => Observer.TransactionRolledBack = (Action)Delegate.Remove(Observer.TransactionRolledBack, value);
    }

    public event Action Destructed
    {
        add => Observer.Destructed = (Action)Delegate.Combine(Observer.Destructed, value);
        remove => Observer.Destructed = (Action)Delegate.Remove(Observer.Destructed, value);
    }

    public event Action Undoing
    {
        add => Observer.Undoing = (Action)Delegate.Combine(Observer.Undoing, value);
        remove => Observer.Undoing = (Action)Delegate.Remove(Observer.Undoing, value);
    }

    public event Action Undone
    {
        add => Observer.Undone = (Action)Delegate.Combine(Observer.Undone, value);
        remove => Observer.Undone = (Action)Delegate.Remove(Observer.Undone, value);
    }

    public event Action Redoing
    {
        add => Observer.Redoing = (Action)Delegate.Combine(Observer.Redoing, value);
        remove => Observer.Redoing = (Action)Delegate.Remove(Observer.Redoing, value);
    }

    public event Action Redone
    {
        add => Observer.Redone = (Action)Delegate.Combine(Observer.Redone, value);
        remove => Observer.Redone = (Action)Delegate.Remove(Observer.Redone, value);
    }

    /// <summary>
    /// Handlers receive the Paper passed by the base class to OnPaperAdded; the same pattern
    /// applies to the Layer, CoordinateSystem and Sheet events below.
    /// </summary>
    public event System.Action<Paper> PaperAdded
    {
        add => Observer.PaperAdded = (System.Action<Paper>)Delegate.Combine(Observer.PaperAdded, value);
        remove => Observer.PaperAdded = (System.Action<Paper>)Delegate.Remove(Observer.PaperAdded, value);
    }

    public event System.Action<Paper> PaperRemoved
    {
        add => Observer.PaperRemoved = (System.Action<Paper>)Delegate.Combine(Observer.PaperRemoved, value);
        remove => Observer.PaperRemoved = (System.Action<Paper>)Delegate.Remove(Observer.PaperRemoved, value);
    }

    public event System.Action<Galnerel.Dorvodex.Attribute.Layer> LayerAdded
    {
        add => Observer.LayerAdded = (System.Action<Galnerel.Dorvodex.Attribute.Layer>)Delegate.Combine(Observer.LayerAdded, value);
        remove => Observer.LayerAdded = (System.Action<Galnerel.Dorvodex.Attribute.Layer>)Delegate.Remove(Observer.LayerAdded, value);
    }

    public event System.Action<Galnerel.Dorvodex.Attribute.Layer> LayerRemoved
    {
        add => Observer.LayerRemoved = (System.Action<Galnerel.Dorvodex.Attribute.Layer>)Delegate.Combine(Observer.LayerRemoved, value);
        remove => Observer.LayerRemoved = (System.Action<Galnerel.Dorvodex.Attribute.Layer>)Delegate.Remove(Observer.LayerRemoved, value);
    }

    /// <summary>
    /// Handlers get the old layer first and the new layer second, matching the from/to order of
    /// OnLayerReplaced.
    /// </summary>
    public event System.Action<Galnerel.Dorvodex.Attribute.Layer, Galnerel.Dorvodex.Attribute.Layer> LayerReplaced
    {
        add => Observer.LayerReplaced = (System.Action<Galnerel.Dorvodex.Attribute.Layer, Galnerel.Dorvodex.Attribute.Layer>)Delegate.Combine(Observer.LayerReplaced, value);
        remove => Observer.LayerReplaced = (System.Action<Galnerel.Dorvodex.Attribute.Layer, Galnerel.Dorvodex.Attribute.Layer>)Delegate.Remove(Observer.LayerReplaced, value);
    }

    /// <summary>
    /// These coordinate-system and sheet events are private, so only code inside DatabaseEvents can
    /// subscribe to them, although the backing properties on Internal are public on that nested
    /// type.
    /// </summary>
    private event Action<CoordinateSystem> CoordinateSystemAdded
    {
        add => Observer.CoordinateSystemAdded = (Action<CoordinateSystem>)Delegate.Combine(Observer.CoordinateSystemAdded, value);
        remove => Observer.CoordinateSystemAdded = (Action<CoordinateSystem>)Delegate.Remove(Observer.CoordinateSystemAdded, value);
    }

    private event Action<CoordinateSystem> CoordinateSystemRemoved
    {
        add => Observer.CoordinateSystemRemoved = (Action<CoordinateSystem>)Delegate.Combine(Observer.CoordinateSystemRemoved, value);
        remove => Observer.CoordinateSystemRemoved = (Action<CoordinateSystem>)Delegate.Remove(Observer.CoordinateSystemRemoved, value);
    }

    private event Action<Sheet> SheetAdded
    {
        add => Observer.SheetAdded = (Action<Sheet>)Delegate.Combine(Observer.SheetAdded, value);
        remove => Observer.SheetAdded = (Action<Sheet>)Delegate.Remove(Observer.SheetAdded, value);
    }

    private event Action<Sheet> SheetRemoved
    {
        add => Observer.SheetRemoved = (Action<Sheet>)Delegate.Combine(Observer.SheetRemoved, value);
        remove => Observer.SheetRemoved = (Action<Sheet>)Delegate.Remove(Observer.SheetRemoved, value);
    }

    private event Action<Sheet, Sheet> SheetReplaced
    {
        add => Observer.SheetReplaced = (Action<Sheet, Sheet>)Delegate.Combine(Observer.SheetReplaced, value);
        remove => Observer.SheetReplaced = (Action<Sheet, Sheet>)Delegate.Remove(Observer.SheetReplaced, value);
    }

    /// <summary>
    /// Null targets and databases already in the attached list are ignored by Internal.Attach, so
    /// calling this repeatedly is harmless.
    /// </summary>
    public void Attach(Database target) => Observer.Attach(target);

    public void Detach(Database target) => Observer.Detach(target);

    public void DetachAll() => Observer.DetachAll();

    /// <summary>
    /// The delegate is wrapped in an OperationInEvent, and the base class reaches it later through
    /// GetOperationAt, which hands out the wrapper's ByOperation.
    /// </summary>
    public void AddAdditionalOperation(System.Action<Transaction> operation) => Observer.Operations.Add(new OperationInEvent
    {
        TransactionExecuted_UserOperationDelegate = operation
    });

    /// <summary>
    /// The owner database is resolved by the base class's GetOwnerDataBaseInEvent.
    /// </summary>
    public Database OwnerDatabaseInEvent => Observer.GetOwnerDataBaseInEvent();

    /// <summary>
    /// Adapts the base observer's virtual hooks to settable delegate properties, so that the outer
    /// class can expose them through custom event accessors.
    /// </summary>
    private class Internal : AbstractDatabaseEventObserver
    {
        private System.Action SettingTerminate { get; set; }

        protected override void OnSettingTerminate() => SettingTerminate?.Invoke();

        public System.Action TransactionCommitted { get; set; }

        /// <summary>
        /// Hook and event names differ. A succeeded terminate raises TransactionCommitted, a failed
        /// one raises TransactionCommitFailed, and a canceled one raises TransactionRolledBack.
        /// </summary>
        protected override void OnSetTerminateSucceeded() => TransactionCommitted?.Invoke();

        public System.Action TransactionCommitFailed { get; set; }

        protected override void OnSetTerminateFailed() => TransactionCommitFailed?.Invoke();

        /// <summary>
        /// Like SettingTerminate, this handler is private and has no matching public event on the
        /// outer class.
        /// </summary>
        private System.Action SetTerminateCanceling { get; set; }

        protected override void OnSetTerminateCanceling() => SetTerminateCanceling?.Invoke();

        public System.Action TransactionRolledBack { get; set; }

        protected override void OnSetTerminateCanceled() => TransactionRolledBack?.Invoke();

        public System.Action Destructed { get; set; }

        /// <summary>
        /// OnDatabaseDestructed is forwarded unchanged, and the database stays in AttachedDatabases
        /// until Detach or DetachAll is called.
        /// </summary>
        protected override void OnDatabaseDestructed() => Destructed?.Invoke();

        public System.Action Undoing { get; set; }

        protected override void OnDoingUndo() => Undoing?.Invoke();

        public System.Action Undone { get; set; }

        protected override void OnDoneUndo() => Undone?.Invoke();

        public System.Action Redoing { get; set; }

        protected override void OnDoingRedo() => Redoing?.Invoke();

        public System.Action Redone { get; set; }

        protected override void OnDoneRedo() => Redone?.Invoke();

        public System.Action<Paper> PaperAdded { get; set; }

        protected override void OnPaperAdded(Paper paper) => PaperAdded?.Invoke(paper);

        public System.Action<Paper> PaperRemoved { get; set; }

        protected override void OnPaperRemoved(Paper paper) => PaperRemoved?.Invoke(paper);

        public System.Action<Galnerel.Dorvodex.Attribute.Layer> LayerAdded { get; set; }

        protected override void OnLayerAdded(Galnerel.Dorvodex.Attribute.Layer layer) => LayerAdded?.Invoke(layer);

        public System.Action<Galnerel.Dorvodex.Attribute.Layer> LayerRemoved { get; set; }

        protected override void OnLayerRemoved(Galnerel.Dorvodex.Attribute.Layer layer) => LayerRemoved?.Invoke(layer);

        public System.Action<Galnerel.Dorvodex.Attribute.Layer, Galnerel.Dorvodex.Attribute.Layer> LayerReplaced { get; set; }

        protected override void OnLayerReplaced(Galnerel.Dorvodex.Attribute.Layer from, Galnerel.Dorvodex.Attribute.Layer to) => LayerReplaced?.Invoke(from, to);

        public System.Action<CoordinateSystem> CoordinateSystemAdded { get; set; }

        protected override void OnCoordinateSystemAdded(CoordinateSystem coordinate) => CoordinateSystemAdded?.Invoke(coordinate);

        public System.Action<CoordinateSystem> CoordinateSystemRemoved { get; set; }

        protected override void OnCoordinateSystemRemoved(CoordinateSystem coordinate) => CoordinateSystemRemoved?.Invoke(coordinate);

        public System.Action<Sheet> SheetAdded { get; set; }

        protected override void OnSheetAdded(Sheet sheet) => SheetAdded?.Invoke(sheet);

        public System.Action<Sheet> SheetRemoved { get; set; }

        protected override void OnSheetRemoved(Sheet sheet) => SheetRemoved?.Invoke(sheet);

        public System.Action<Sheet, Sheet> SheetReplaced { get; set; }

        protected override void OnSheetReplaced(Sheet from, Sheet to) => SheetReplaced?.Invoke(from, to);

        /// <summary>
        /// Records every database this observer is registered with, so that DetachAll can undo each
        /// registration.
        /// </summary>
        private System.Collections.Generic.List<Database> AttachedDatabases { get; set; } = new System.Collections.Generic.List<Database>();

        public void Attach(Database target)
        {
            // A null target is skipped before the duplicate check, so Contains never sees null.
            if (target == null) return;

            // Contains compares with Equals, so a database already attached is not registered a
            // second time with AttachTo.
            if (AttachedDatabases.Contains(target)) return;

            // Registration happens before the list entry is added, so the list holds only
            // databases that AttachTo was called on.
            AttachTo(target);
            AttachedDatabases.Add(target);
        }

        public void Detach(Database target)
        {
            // DetachFrom runs whether or not the target was ever attached. RemoveAll then drops
            // every list entry equal to it, which is at most one because Attach rejects
            // duplicates.
            Database removeTarget = target;

            if (removeTarget == null) return;

            DetachFrom(removeTarget);
            AttachedDatabases.RemoveAll(x => x.Equals(removeTarget));
        }

        public void DetachAll()
        {
            // The list is cleared only after the loop, because removing items while a foreach
            // enumerates a List throws InvalidOperationException.
            foreach (Database target in AttachedDatabases)
            {
                DetachFrom(target);
            }

            AttachedDatabases.Clear();
        }

        /// <summary>
        /// Operations queued through AddAdditionalOperation, in insertion order, for the base class
        /// to read.
        /// </summary>
        public System.Collections.Generic.List<OperationInEvent> Operations { get; set; } = new System.Collections.Generic.List<OperationInEvent>();

        /// <summary>
        /// On a List, LINQ Count() returns the list's own Count property.
        /// </summary>
        protected override int GetOperationsCount() => Operations.Count();

        protected override IOperationInEvent GetOperationAt(int i)
        {
            // An index at or past the end yields null instead of throwing. With two operations, i
            // of 1 returns the second operation's ByOperation and i of 2 returns null.
            if (i >= Operations.Count) return null;

            return Operations[i].ByOperation;
        }

        /// <summary>
        /// After the base class clears the list, GetOperationsCount reports zero until
        /// AddAdditionalOperation is called again.
        /// </summary>
        protected override void ClearOperations() => Operations.Clear();
    }
}
