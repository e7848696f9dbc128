/*
 * Central storage object that owns a repository, an undo service, a container type registry and
 * three event channels for database, container and tag changes. The constructor wires the undo
 * service to each event relay, so undo operations feed those channels. It also keeps the
 * factory-supplied reset action, which deserialization checks before loading. Each call creates a
 * new transaction or reader over this instance, and Dispose tears down the event sources and
 * resets the registry.
 */
using Adapters;
using Galnerel.VTools.Storage.Core.Ports;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.Ports.IService.Events;
using Galnerel.VTools.Storage.StorageService;
using System;
using System.Runtime.CompilerServices;

namespace Galnerel.VTools.Storage.StorageService;

#region Service

public class StorageService : IStorageService, IDisposable
{

    public string ApplicationName { get; private set; }
    public IContainerTypes RuntimeContainerTypes { get; protected set; }
    public IContainerTypeRegister ContainerTypeRegister => containerTypeRegister;
    readonly IRepository _repository;
    protected internal IRepository Repository => _repository;


    Action<IStorageService, IAtomicBlock> _resetFunctor;
    internal Action<IStorageService, IAtomicBlock> GetResetAction() => _resetFunctor;
    internal void SetResetAction(Action<IStorageService, IAtomicBlock> value) => _resetFunctor = value;
    internal IUndoService GetUndoService() => _undoService;
    ContainerTypeRegistry _containerTypeStore;
    internal ContainerTypeRegistry GetContainerTypeStore() => _containerTypeStore;
    internal void SetContainerTypeStore(ContainerTypeRegistry value) => _containerTypeStore = value;
    internal Adapters.ContainerTypeRegister containerTypeRegister;
    readonly IUndoService _undoService;

    private readonly Adapters.DatabaseEvents _databaseEvents;
    internal Adapters.DatabaseEvents GetDatabaseEventSource() => _databaseEvents;
    public IDatabaseEvents DatabaseEvents => GetDatabaseEventSource();

    private readonly IEntityEventSource _containerEventSource;
    private readonly IEntityOperations _containerEventRelay;
    internal IEntityEventSource GetContainerEventSource() => _containerEventSource;
    internal IEntityOperations GetContainerEventRelay() => _containerEventRelay;
    /// <summary>
    /// Each read calls Subscribe on the container event source instead of returning a stored
    /// object.
    /// </summary>
    public IContainerEvents ContainerEvents => GetContainerEventSource().Subscribe();

    private readonly ITagEventSource _tagEventSource;
    private readonly ITagOperations _tagEventRelay;
    internal ITagEventSource GetTagEventSource() => _tagEventSource;
    internal ITagOperations GetTagEventRelay() => _tagEventRelay;
    public ITagEvents TagEvents => GetTagEventSource().Subscribe();


    public StorageService(string appname, IRepository repository, IUndoService undoService, Action<IStorageService, IAtomicBlock> resetfunctor)
    {
        ApplicationName = appname;
        ContainerTypeRegistry containerTypes;
        // One registry object backs both the internal type store and the public
        // RuntimeContainerTypes view.
        SetContainerTypeStore(containerTypes = new ContainerTypeRegistry());
        RuntimeContainerTypes = containerTypes;
        _repository = repository;
        _undoService = undoService;
        SetResetAction(resetfunctor);
        // The undo service must be a non-null UndoService, because it is cast to register the
        // database, container and tag undo handlers below.
        _databaseEvents = new Adapters.DatabaseEvents(repository);
        ((UndoService)_undoService).SetUndoListener(_databaseEvents);

        _containerEventSource = new EntityPortMap();
        _containerEventRelay = new ContainerEventForwarder(_containerEventSource);
        ((UndoService)_undoService).SetEntityUndoHandler(_containerEventRelay);

        _tagEventSource = new TagEventRegistry();
        _tagEventRelay = new TagEventDispatcher(_tagEventSource);
        ((UndoService)_undoService).SetTagUndoHandler(_tagEventRelay);

        // The register is handed this service, so it is constructed only after every other field
        // is assigned.
        containerTypeRegister = new Adapters.ContainerTypeRegister(this);
        
    }

    public void Dispose()
    {
        // Disposes the database events, both event sources and the type register in turn, then
        // resets the container type registry.
        _databaseEvents.Dispose();
        ((EntityPortMap)_containerEventSource).Dispose();
        ((TagEventRegistry)_tagEventSource).Dispose();
        containerTypeRegister.Dispose();
        GetContainerTypeStore().Reset();
    }

    #region Atomic block

    public IAtomicBlock CreateTransaction()
    {
        // Every call returns a new AtomicBlock bound to this service, and the caller must dispose
        // it. SerializeService and ServerFactory commit before disposing.
        return new AtomicBlock(this);
    }

    #endregion



    public IReader CreateReader()
    {
        // Each call likewise returns a new Reader over this service.
        return new Reader(this);
    }

}
#endregion
