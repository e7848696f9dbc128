/*
 * Creates transactions and returns their keys, lists and fetches them, and commits, rolls back,
 * deletes or purges them by key.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface ITransactionKeeper
{
	/// <summary>
	/// ListKeys pairs one of these comparisons with commitDateTime to select transaction keys.
	/// </summary>
	public enum DateTimeOperator
	{
		Equal,
		GreaterThan,
		GreaterThanOrEqualsTo,
		LessThan,
		LessThanOrEqualTo,
	}

	TransactionKey Create();

	IEnumerable<Transaction> List();

	Transaction Get(TransactionKey key);

	List<TransactionKey> ListKeys(DateTime commitDateTime, DateTimeOperator opertor);

	void Delete(TransactionKey key);

	void Commit(TransactionKey key);

	void Rollback(TransactionKey key);

	void Purge(TransactionKey key);
}
