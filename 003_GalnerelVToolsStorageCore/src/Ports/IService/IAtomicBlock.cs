/*
 * Disposable transaction scope on the service side. It exposes its transaction key, storage
 * service, container types and HasCommitted flag. It hands out reader, creator, updater and
 * deleter objects.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IAtomicBlock : IDisposable
{
	bool HasCommitted { get; }

	IContainerTypes RuntimeContainerTypes { get; }

	IStorageService StorageService { get; }

	TransactionKey TransactionKey { get; }

	void Commit();

	IReader CreateReader();

	ICreator CreateCreator();

	IUpdater CreateUpdater();

	IDeleter CreateDeleter();
}
