/*
 * Declares the database-level notifications a storage service raises: transaction begin, commit
 * and rollback keyed by TransactionKey, start and finish of change propagation, and the outcome of
 * a save, together with a Status object.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;

namespace Galnerel.VTools.StorageService.Core.Events;

public interface IStorageServiceDatabaseEvents {
  IDatabaseEventStatus Status { get; }

  event Action<TransactionKey> TransactionBeginning;
  event Action<TransactionKey> TransactionCommitted;
  event Action<TransactionKey> TransactionRolledBack;

  event Action ChangePropagationStarting;
  event Action ChangePropagationFinished;

  event Action Saving;
  event Action Saved;
  event Action SaveFailed;
}
