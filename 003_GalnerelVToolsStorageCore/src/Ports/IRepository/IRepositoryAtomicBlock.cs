/*
 * Disposable unit of work bound to one TransactionKey and ended by Commit or Rollback.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IRepository;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IRepositoryAtomicBlock : IDisposable
{
	TransactionKey TransactionKey { get; }

	void Commit();

	void Rollback();
}
