/*
 * Presents the inner storage service's database events under this service's own interface and adds
 * three save notifications that only this wrapper raises. The add and remove accessors pass each
 * subscription straight to the wrapped IDatabaseEvents, so those handlers are held by the inner
 * object. The save events are stored here, raised by the owning service through the Notify methods
 * around a save, and cleared on Dispose.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using Galnerel.VTools.StorageService.Core.Events;
using System;

namespace Galnerel.VTools.StorageService.Sqlite.Events
{
    internal class SqliteStorageServiceDatabaseEvents : IStorageServiceDatabaseEvents, IDisposable
    {
        /// <summary>
        /// Set only in the constructor and not checked for null, so a null argument fails at the
        /// first Status read or subscription.
        /// </summary>
        private IDatabaseEvents _databaseEvents;

        public IDatabaseEventStatus Status => _databaseEvents.Status;

        /// <summary>
        /// Removing a handler only succeeds with the same delegate instance that was added, because
        /// both accessors act on the inner event.
        /// </summary>
        public event Action<TransactionKey, TransactionKey> Undoing { add => _databaseEvents.Undoing += value; remove => _databaseEvents.Undoing -= value; }
        public event Action<TransactionKey, TransactionKey> Undone { add => _databaseEvents.Undone += value; remove => _databaseEvents.Undone -= value; }
        public event Action<TransactionKey, TransactionKey> Redoing { add => _databaseEvents.Redoing += value; remove => _databaseEvents.Redoing -= value; }
        public event Action<TransactionKey, TransactionKey> Redone { add => _databaseEvents.Redone += value; remove => _databaseEvents.Redone -= value; }
        public event Action<TransactionKey> TransactionBeginning { add => _databaseEvents.TransactionBeginning += value; remove => _databaseEvents.TransactionBeginning -= value; }
        public event Action<TransactionKey> TransactionCommitting { add => _databaseEvents.TransactionCommitting += value; remove => _databaseEvents.TransactionCommitting -= value; }
        public event Action<TransactionKey> TransactionCommitted { add => _databaseEvents.TransactionCommitted += value; remove => _databaseEvents.TransactionCommitted -= value; }
        public event Action<TransactionKey> TransactionRollingBack { add => _databaseEvents.TransactionRollingBack += value; remove => _databaseEvents.TransactionRollingBack -= value; }
        public event Action<TransactionKey> TransactionRolledBack { add => _databaseEvents.TransactionRolledBack += value; remove => _databaseEvents.TransactionRolledBack -= value; }
        public event Action ChangePropagationStarting { add => _databaseEvents.ChangePropagationStarting += value; remove => _databaseEvents.ChangePropagationStarting -= value; }
        public event Action ChangePropagationFinished { add => _databaseEvents.ChangePropagationFinished += value; remove => _databaseEvents.ChangePropagationFinished -= value; }

        public SqliteStorageServiceDatabaseEvents(IDatabaseEvents databaseEvents)
        {
            _databaseEvents = databaseEvents;
        }

        /// <summary>
        /// Clears only the three save events; handlers forwarded to the inner object stay attached
        /// there.
        /// </summary>
        public void Dispose()
        {
            this.ClearEvents();
        }

        public event Action Saving;
        public event Action Saved;
        public event Action SaveFailed;

        private void ClearEvents()
        {
            this.Saving = null;

            this.Saved = null;

            this.SaveFailed = null;
        }

        /// <summary>
        /// The null-conditional call makes raising an event with no subscribers do nothing.
        /// </summary>
        public void NotifySaving() => this.Saving?.Invoke();
        public void NotifySaved() => this.Saved?.Invoke();
        public void NotifySaveFailed() => this.SaveFailed?.Invoke();
    }
}
