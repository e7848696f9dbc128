/*
 * Builds a StorageService and seeds it with the built-in primitive container types. Create passes
 * ResetImpl as the service's reset action, so services built here pass the reset-action check in
 * SerializeService.Deserialize. Both Create and a reset run the same Initialize against a
 * transaction.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.PrimitiveContainers;
using Localization;

namespace Galnerel.VTools.Storage.StorageService;

public class ServerFactory
{
    protected IRepository Repository { get; set; }
    protected IContainerTypes RuntimeContainerTypes { get; set; }
    public virtual IStorageService Create(string appname, IRepository repo, IUndoService undoService)
    {
        var service = new StorageService(appname, repo, undoService, ResetImpl);
        // Repository and RuntimeContainerTypes record the most recently created service's values,
        // so each Create call overwrites them.
        Repository = repo;
        RuntimeContainerTypes = service.RuntimeContainerTypes;
        // The primitive types are added inside one transaction, which is committed before the
        // service is returned.
        using (var tr = service.CreateTransaction())
        {
            Initialize(service, tr);
            tr.Commit();
        }
        return service;
    }

    /// <summary>
    /// The reset path reuses Initialize with the caller's transaction, so the caller is responsible
    /// for committing it.
    /// </summary>
    public virtual void ResetImpl(IStorageService service, IAtomicBlock tr)
    {
        Initialize(service, tr);
    }


    public virtual void Initialize(IStorageService service, IAtomicBlock transaction)
    {
        // The cast requires the transaction's creator to be a Creator; any other implementation
        // throws InvalidCastException here.
        var creator = (Creator)transaction.CreateCreator();
        creator.Add<BooleanContainer>(StringTable.GetString02(), StringTable.GetString03());
        creator.Add<IntegerContainer>(StringTable.GetString04(), StringTable.GetString05());
        creator.Add<RealContainer>(StringTable.GetString06(), StringTable.GetString07());
        creator.Add<DateTimeContainer>(StringTable.GetString08(), StringTable.GetString09());
        creator.Add<StringContainer>(StringTable.GetString10(), StringTable.GetString11());
        creator.Add<BinaryContainer>(StringTable.GetString12(), StringTable.GetString13());
        creator.Add<UriContainer>(StringTable.GetString14(), StringTable.GetString15());
        creator.Add<FileCacheContainer>(StringTable.GetString16(), StringTable.GetString17());
        (service as StorageService)?.containerTypeRegister.RegisterDiscoveredContainerTypes();
    }
}
