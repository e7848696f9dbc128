/*
 * Defines two views of a storage service that share the same event sources, container type
 * register and reader; the writable view also hands out a creator, an updater and a deleter.
 */
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.StorageService.Core.Events;

namespace Galnerel.VTools.StorageService.Core;

public interface IReadableStorageService {

  public IStorageServiceDatabaseEvents DatabaseEvents { get; }

  public IContainerEvents ContainerEvents { get; }

  public ITagEvents TagEvents { get; }

  public IContainerTypeRegister GetContainerTypeRegister();

  public IReader GetReader();
}

/// <summary>
/// Repeats the readable members instead of inheriting IReadableStorageService, so the two
/// interfaces are unrelated types.
/// </summary>
public interface IWritableStorageService {

  public IStorageServiceDatabaseEvents DatabaseEvents { get; }

  public IContainerEvents ContainerEvents { get; }

  public ITagEvents TagEvents { get; }

  public IContainerTypeRegister GetContainerTypeRegister();

  public IReader GetReader();
  public ICreator GetCreator();
  public IUpdater GetUpdater();
  public IDeleter GetDeleter();
}
