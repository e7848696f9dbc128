/*
 * Tracks undo and redo history as two stacks of transaction keys, then replays each undone or
 * redone transaction's changes into optional handlers. AddDoneTransaction pushes onto the done
 * stack and empties the undone stack, so new work drops any pending redo. Undo pops from done, has
 * the repository's history keeper undo it, pushes it onto undone, and then feeds the affected
 * entity keys, relationships and tag keys to the entity and tag handlers. Redo does the reverse,
 * moving a key from undone back to done. The handlers and the listener are set through internal
 * setters, and any of them may be null, in which case its step is skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Adapters;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Galnerel.VTools.Storage.StorageService
{
    /// <summary>
    /// Manages the state of saved transaction managed by a particular instance of <see cref="UndoService"/> for the purposes of undo and redo.
    /// </summary>
    public class UndoService : IUndoService
    {
        /// <summary>
        /// The top is the most recent transaction still applied; Undo pops it and Redo pushes it
        /// back.
        /// </summary>
        private readonly Stack<TransactionKey> doneTransactions = new Stack<TransactionKey>();

        /// <summary>
        /// Holds transactions that Redo can reapply, most recently undone on top;
        /// AddDoneTransaction and ClearState empty it.
        /// </summary>
        private readonly Stack<TransactionKey> undoneTransactions = new Stack<TransactionKey>();

        /// <summary>
        /// Receives entity and relationship changes after each undo or redo; while null, that whole
        /// replay is skipped.
        /// </summary>
        private IEntityOperations entityUndoHandler;

        /// <summary>
        /// Receives tag changes after each undo or redo; while null, tag replay is skipped.
        /// </summary>
        private ITagOperations tagUndoHandler;

        /// <summary>
        /// Every call on the listener is null-conditional, so undo and redo still work with no
        /// listener set.
        /// </summary>
        private DatabaseEvents undoListener;

        protected internal IRepository Repository { get; }

        public UndoService(IRepository repository)
        {
            Repository = repository;
        }

        /// <summary>
        /// Returns the live stack, not a copy, so pushes or pops by the caller change this
        /// service's history.
        /// </summary>
        internal Stack<TransactionKey> DoneTransactions() => doneTransactions;

        internal Stack<TransactionKey> UndoneTransactions() => undoneTransactions;

        internal IEntityOperations GetEntityUndoHandler() => entityUndoHandler;

        internal void SetEntityUndoHandler(IEntityOperations handler)
        {
            entityUndoHandler = handler;
        }

        internal ITagOperations GetTagUndoHandler() => tagUndoHandler;

        internal void SetTagUndoHandler(ITagOperations handler)
        {
            tagUndoHandler = handler;
        }

        internal DatabaseEvents GetUndoListener() => undoListener;

        internal void SetUndoListener(DatabaseEvents listener)
        {
            undoListener = listener;
        }

        /// <summary>
        /// Clears the previous state of done and undone transactions
        /// </summary>
        public void ClearState()
        {
            doneTransactions.Clear();
            undoneTransactions.Clear();
        }

        /// <summary>
        /// Put <see cref="TransactionKey"/> of a transaction to execute the undo at any time
        /// </summary>
        public void AddDoneTransaction(TransactionKey transaction)
        {
            doneTransactions.Push(transaction);
            // Once a new transaction is recorded, older undone transactions can no longer be
            // redone.
            undoneTransactions.Clear();
        }

        /// <summary>
        /// Perform undo of the last done transaction in a last-in-first-out order.
        /// </summary>
        public void Undo()
        {
            // With an empty done stack, Undo does nothing and raises no events.
            if (doneTransactions.Count > 0)
            {
                var fromTransaction = doneTransactions.Pop();
                // The target is the transaction left on top after the pop, or TransactionKey(0)
                // when none remains; e.g. done stack 5,7 with 7 on top gives from 7, to 5, while a
                // stack holding only 7 gives to key 0.
                var toTransaction = doneTransactions.Count > 0 ? doneTransactions.Peek() : new TransactionKey(0);
                this.undoListener?.RefreshStatus(fromTransaction, TransactionStatus.Undo);
                this.undoListener?.RaiseUndoing(fromTransaction, toTransaction);
                // The key moves to the undone stack only after this returns; if it throws, the
                // popped key is in neither stack and the listener status is not reset.
                Repository.HistoryKeeper.Undo(fromTransaction);
                undoneTransactions.Push(fromTransaction);
                this.undoListener?.RaiseUndone(fromTransaction, toTransaction);
                this.undoListener?.RaiseChangePropagationStarting();

                if (entityUndoHandler != null)
                {
                    // Each changed entity key is paired with its handler call, assigned to Add,
                    // reassigned to Remove, unassigned to Clear, so all calls can run in version
                    // order rather than list order.
                    var changed = new List<(EntityKey, Action)>();
                    foreach (var updated in Repository.HistoryKeeper.ListUndoAssignedEntityKeys(fromTransaction))
                    {
                        changed.Add((updated, () => this.entityUndoHandler.Add(updated)));
                    }
                    foreach (var reassigned in Repository.HistoryKeeper.ListUndoReassignedEntityKeys(fromTransaction))
                    {
                        changed.Add((reassigned, () => this.entityUndoHandler.Remove(reassigned)));
                    }
                    foreach (var unassigned in Repository.HistoryKeeper.ListUndoUnassignedEntityKeys(fromTransaction))
                    {
                        changed.Add((unassigned, () => this.entityUndoHandler.Clear(unassigned)));
                    }

                    // Ascending Version order: a Remove on version 3 and an Add on version 1 run
                    // Add first; List.Sort is unstable, so calls with equal versions may run in
                    // any order.
                    changed.Sort((a, b) => a.Item1.Version.CompareTo(b.Item1.Version));

                    foreach (var call in changed)
                    {
                        call.Item2();
                    }

                    // Relationship changes are replayed only after all entity changes, keyed by
                    // parent entity and relationship key.
                    var changedRel = new List<(Relationship, Action)>();
                    foreach (var updated in Repository.HistoryKeeper.ListUndoAssignedRelationships(fromTransaction))
                    {
                        changedRel.Add((updated, () => this.entityUndoHandler.Add(updated.ParentEntityKey, updated.Key)));
                    }
                    foreach (var reassign in Repository.HistoryKeeper.ListUndoReassignedRelationships(fromTransaction))
                    {
                        changedRel.Add((reassign, () => this.entityUndoHandler.Remove(reassign.ParentEntityKey, reassign.Key)));
                    }
                    foreach (var unassigned in Repository.HistoryKeeper.ListUndoUnassignedRelationships(fromTransaction))
                    {
                        changedRel.Add((unassigned, () => this.entityUndoHandler.Clear(unassigned.ParentEntityKey, unassigned.Key)));
                    }
                    // Relationships with a null parent key are dropped and never reach the
                    // handler; the rest sort by parent version, then name, then sequence, e.g. two
                    // under parent version 4 both named "a" with seq 2 and 1 run seq 1 first, and
                    // OrderBy is stable so full ties keep Add, Remove, Clear order.
                    var callReference = changedRel.Where(c => c.Item1.ParentEntityKey != null).OrderBy(c => c.Item1.ParentEntityKey.Version).ThenBy(c => c.Item1.Name).ThenBy(c => c.Item1.Sequence).ToList();

                    foreach (var call in callReference)
                    {
                        call.Item2();
                    }
                }

                // Tag changes are not sorted: all assigned tags run, then reassigned, then
                // unassigned, each in list order.
                if (tagUndoHandler != null)
                {
                    foreach (var assigned in Repository.HistoryKeeper.ListUndoAssignedTagKeys(fromTransaction))
                    {
                        tagUndoHandler.Add(assigned);
                    }
                    foreach (var reassigned in Repository.HistoryKeeper.ListUndoReassignedTagKeys(fromTransaction))
                    {
                        tagUndoHandler.Remove(reassigned);
                    }
                    foreach (var unassigned in Repository.HistoryKeeper.ListUndoUnassignedTagKeys(fromTransaction))
                    {
                        tagUndoHandler.Clear(unassigned);
                    }
                }
                
                // Propagation is reported finished and the status reset only after every handler
                // call has run.
                this.undoListener?.RaiseChangePropagationFinished();
                this.undoListener?.ResetStatus();
            }
        }

        /// <summary>
        /// Perform redo of the last undone transaction, so the last performed undo is redone first.
        /// </summary>
        public void Redo()
        {
            // With an empty undone stack, Redo does nothing and raises no events.
            if (undoneTransactions.Count > 0)
            {
                // Read before the push, so this is the latest applied transaction before the redo;
                // note that the events take (to, from), the reverse of Undo, e.g. done 5 and
                // undone 7 raise Redoing(5, 7) and leave done as 5,7.
                var toTransaction = doneTransactions.Count > 0 ? doneTransactions.Peek() : new TransactionKey(0);
                var fromTransaction = undoneTransactions.Pop();

                this.undoListener?.RefreshStatus(fromTransaction, TransactionStatus.Redo);
                this.undoListener?.RaiseRedoing(toTransaction, fromTransaction);
                // The key returns to the done stack only after the history keeper's redo returns.
                Repository.HistoryKeeper.Redo(fromTransaction);
                doneTransactions.Push(fromTransaction);
                this.undoListener?.RaiseRedone(toTransaction, fromTransaction);
                this.undoListener?.RaiseChangePropagationStarting();

                if (entityUndoHandler != null)
                {
                    // Same pairing and version ordering as in Undo, but built from the redo lists.
                    var changed = new List<(EntityKey, Action)>();
                    foreach (var updated in Repository.HistoryKeeper.ListRedoAssignedEntityKeys(fromTransaction))
                    {
                        changed.Add((updated, () => this.entityUndoHandler.Add(updated)));
                    }
                    foreach (var reassign in Repository.HistoryKeeper.ListRedoReassignedEntityKeys(fromTransaction))
                    {
                        changed.Add((reassign, () => this.entityUndoHandler.Remove(reassign)));
                    }
                    foreach (var unassigned in Repository.HistoryKeeper.ListRedoUnassignedEntityKeys(fromTransaction))
                    {
                        changed.Add((unassigned, () => this.entityUndoHandler.Clear(unassigned)));
                    }

                    changed.Sort((a, b) => a.Item1.Version.CompareTo(b.Item1.Version));
                    foreach (var call in changed)
                    {
                        call.Item2();
                    }

                    var changedRel = new List<(Relationship, Action)>();
                    foreach (var updated in Repository.HistoryKeeper.ListRedoAssignedRelationships(fromTransaction))
                    {
                        changedRel.Add((updated, () => this.entityUndoHandler.Add(updated.ParentEntityKey, updated.Key)));
                    }
                    foreach (var reassigned in Repository.HistoryKeeper.ListRedoReassignedRelationships(fromTransaction))
                    {
                        changedRel.Add((reassigned, () => this.entityUndoHandler.Remove(reassigned.ParentEntityKey, reassigned.Key)));
                    }
                    foreach (var unassign in Repository.HistoryKeeper.ListRedoUnassignedRelationships(fromTransaction))
                    {
                        changedRel.Add((unassign, () => this.entityUndoHandler.Clear(unassign.ParentEntityKey, unassign.Key)));
                    }
                    // Same filter and ordering as in Undo: null-parent relationships are skipped,
                    // the rest go by parent version, name, sequence.
                    var callReference = changedRel.Where(c => c.Item1.ParentEntityKey != null).OrderBy(c => c.Item1.ParentEntityKey.Version).ThenBy(c => c.Item1.Name).ThenBy(c => c.Item1.Sequence).ToList();

                    foreach (var call in callReference)
                    {
                        call.Item2();
                    }
                }

                // Tags again run unsorted: assigned, then reassigned, then unassigned.
                if (tagUndoHandler != null)
                {
                    foreach (var assigned in Repository.HistoryKeeper.ListRedoAssignedTagKeys(fromTransaction))
                    {
                        tagUndoHandler.Add(assigned);
                    }
                    foreach (var reassigned in Repository.HistoryKeeper.ListRedoReassignedTagKeys(fromTransaction))
                    {
                        tagUndoHandler.Remove(reassigned);
                    }
                    foreach (var unassigned in Repository.HistoryKeeper.ListRedoUnassignedTagKeys(fromTransaction))
                    {
                        tagUndoHandler.Clear(unassigned);
                    }
                }

                this.undoListener?.RaiseChangePropagationFinished();
                this.undoListener?.ResetStatus();
            }
        }
    }
}
