/*
 * Publishes undo/redo, transaction and change-propagation events and keeps a status snapshot for
 * the current transaction. Each event has a Raise method that invokes its handlers, or does
 * nothing when none are attached. RefreshStatus fills the shared DatabaseEventStatus from the
 * repository's history keeper, and ResetStatus clears it. Status hands out that same object, so
 * readers see each refresh without fetching it again. Dispose detaches every handler at once.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using Galnerel.VTools.Storage.Core.Ports.IRepository;

namespace Adapters
{
    internal class DatabaseEvents : IDatabaseEvents, IDisposable
    {
        private IRepository _repository;
        /// <summary>
        /// A single status object is created once in the constructor and changed in place by
        /// RefreshStatus and ResetStatus, never replaced.
        /// </summary>
        private DatabaseEventStatus _status;

        public IDatabaseEventStatus Status => _status;

        public DatabaseEvents(IRepository repository)
        {
            _repository = repository;

            _status = new DatabaseEventStatus();
        }

        public void Dispose()
        {
            Reset();
        }

        /// <summary>
        /// Assigning null to each field-like event drops all of its subscribers. Only the declaring
        /// class can do this, because outside code can only remove its own handlers.
        /// </summary>
        private void Reset()
        {
            Undoing = null;
            Undone = null;
            Redoing = null;
            Redone = null;
            TransactionBeginning = null;
            TransactionRollingBack = null;
            TransactionRolledBack = null;
            TransactionCommitting = null;
            TransactionCommitted = null;
            ChangePropagationStarting = null;
            ChangePropagationFinished = null;
        }

        /// <summary>
        /// Stores the given status as passed, then asks the history keeper three separate questions
        /// about the same transaction key. The flags reflect the history at the moment of this call
        /// and do not update on their own afterwards.
        /// </summary>
        public void RefreshStatus(TransactionKey transactionKey, TransactionStatus transactionStatus)
        {
            _status.TransactionStatus = transactionStatus;
            _status.HasEntityChanged = _repository.HistoryKeeper.HasChangedEntities(transactionKey);
            _status.HasEntityRelationChanged = _repository.HistoryKeeper.HasChangedEntityRelations(transactionKey);
            _status.HasTagChanged = _repository.HistoryKeeper.HasChangedTags(transactionKey);
        }

        public void ResetStatus()
        {
            _status.Reset();
        }

        // Documents
        public event Action<TransactionKey, TransactionKey> Undoing;
        public event Action<TransactionKey, TransactionKey> Undone;
        public event Action<TransactionKey, TransactionKey> Redoing;
        public event Action<TransactionKey, TransactionKey> Redone;

        // Transactions
        public event Action<TransactionKey> TransactionBeginning;
        public event Action<TransactionKey> TransactionRollingBack;
        public event Action<TransactionKey> TransactionRolledBack;
        public event Action<TransactionKey> TransactionCommitting;
        public event Action<TransactionKey> TransactionCommitted;

        // Change Propagation
        public event Action ChangePropagationStarting;
        public event Action ChangePropagationFinished;

        // =============================================================================================================

        public void RaiseUndoing(TransactionKey triggerTransactionKey, TransactionKey targetTransactionKey)
        {
            // The null-conditional reads the delegate once, so the call is skipped when no handler
            // is attached; handlers receive the keys in trigger, target order.
            Undoing?.Invoke(triggerTransactionKey, targetTransactionKey);
        }

        public void RaiseUndone(TransactionKey triggerTransactionKey, TransactionKey targetTransactionKey)
        {
            Undone?.Invoke(triggerTransactionKey, targetTransactionKey);
        }

        public void RaiseRedoing(TransactionKey triggerTransactionKey, TransactionKey targetTransactionKey)
        {
            Redoing?.Invoke(triggerTransactionKey, targetTransactionKey);
        }

        public void RaiseRedone(TransactionKey triggerTransactionKey, TransactionKey targetTransactionKey)
        {
            Redone?.Invoke(triggerTransactionKey, targetTransactionKey);
        }

        public void RaiseTransactionBeginning(TransactionKey transactionKey)
        {
            TransactionBeginning?.Invoke(transactionKey);
        }

        public void RaiseTransactionRollingBack(TransactionKey transactionKey)
        {
            TransactionRollingBack?.Invoke(transactionKey);
        }

        public void RaiseTransactionRolledBack(TransactionKey transactionKey)
        {
            TransactionRolledBack?.Invoke(transactionKey);
        }

        public void RaiseTransactionCommitting(TransactionKey transactionKey)
        {
            TransactionCommitting?.Invoke(transactionKey);
        }

        public void RaiseTransactionCommitted(TransactionKey transactionKey)
        {
            TransactionCommitted?.Invoke(transactionKey);
        }

        /// <summary>
        /// Takes no arguments, so handlers learn only that propagation is starting, with no key
        /// naming the transaction behind it.
        /// </summary>
        public void RaiseChangePropagationStarting()
        {
            ChangePropagationStarting?.Invoke();
        }

        public void RaiseChangePropagationFinished()
        {
            ChangePropagationFinished?.Invoke();
        }
    }
}
