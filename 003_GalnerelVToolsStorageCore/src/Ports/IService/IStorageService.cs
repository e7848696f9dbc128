/*
 * Entry point of the storage service. It exposes the application name, container type lookup and
 * registration, and database, container and tag events. It opens transactions as atomic blocks, or
 * opens a reader on its own. It is disposable.
 */
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core.Ports.IService;

[EditorBrowsable(EditorBrowsableState.Never)]
public interface IStorageService : IDisposable
{
	string ApplicationName { get; }

	IContainerTypes RuntimeContainerTypes { get; }

	IContainerTypeRegister ContainerTypeRegister { get; }

	Events.IDatabaseEvents DatabaseEvents { get; }

	IContainerEvents ContainerEvents { get; }

	ITagEvents TagEvents { get; }

	IAtomicBlock CreateTransaction();

	IReader CreateReader();
}
