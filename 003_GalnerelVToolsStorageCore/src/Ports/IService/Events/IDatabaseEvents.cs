/*
 * Publishes database notifications through .NET events. Undo, redo, commit and rollback each get a
 * paired before and after event. Transactions also get a beginning event, and change propagation
 * gets start and finish events. The current Status is exposed alongside them.
 */
namespace Galnerel.VTools.Storage.Core.Ports.IService.Events;

public interface IDatabaseEvents
{
	IDatabaseEventStatus Status { get; }

	#region Notice of Revert Events

	/// <summary>
	/// The undo and redo events each pass two transaction keys.
	/// </summary>
	event Action<TransactionKey, TransactionKey> Undoing;

	event Action<TransactionKey, TransactionKey> Undone;

	event Action<TransactionKey, TransactionKey> Redoing;

	event Action<TransactionKey, TransactionKey> Redone;

	#endregion

	#region Notice of Transaction Events

	/// <summary>
	/// Each transaction event passes the single key of its transaction.
	/// </summary>
	event Action<TransactionKey> TransactionBeginning;

	event Action<TransactionKey> TransactionCommitting;

	event Action<TransactionKey> TransactionCommitted;

	event Action<TransactionKey> TransactionRollingBack;

	event Action<TransactionKey> TransactionRolledBack;

	#endregion

	#region Notice of Change Propagation Events

	event Action ChangePropagationStarting;

	event Action ChangePropagationFinished;

	#endregion
}
