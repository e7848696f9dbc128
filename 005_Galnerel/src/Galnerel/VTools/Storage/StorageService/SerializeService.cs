/*
 * Saves and loads the whole repository through a stream for a StorageService. A load keeps the
 * container types registered before it. It snapshots them, resets the registry, deserializes, and
 * then re-creates each type in one committed transaction. Last, it registers discovered types
 * again.
 */
using Adapters;
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.StorageService;
using Localization;
using System.IO;
using System.Linq;

namespace Galnerel.VTools.Storage.StorageService;

public class SerializeService : ISerializeService
{
    private StorageService storage;

    internal StorageService GetStorage() => storage;

    internal void SetStorage(StorageService value) => storage = value;

    public SerializeService(StorageService storageService) => SetStorage(storageService);

    public IDatabaseDeserializeResult Deserialize(Stream s)
    {
        if (GetStorage().GetResetAction() == null)
            throw new StoreErrorException(StringTable.GetString01());
        GetStorage().GetUndoService()?.ClearState();
        // ToList copies the cached entries now, because Reset on the next line clears the store
        // they come from.
        var cachedTypeInfos = GetStorage().GetContainerTypeStore().Cacheinfo.ToList();
        GetStorage().GetContainerTypeStore().Reset();
        var result = new DatabaseDeserializeResult(GetStorage().Repository.Deserialize(s));
        using (var tr = GetStorage().CreateTransaction())
        {
            tr.CreateCreator();
            foreach (var info in cachedTypeInfos)
            {
                // Each snapshot entry is rebuilt against the newly loaded repository from its Uid,
                // primitive content type and description. It is then re-added with its class type,
                // content and related types.
                var containerType = GetStorage().Repository.ContainerTypeManager.TryCreate(tr.TransactionKey, info.ContainerType.Uid, info.ContainerType.PrimitiveContentType, info.ContainerType.Description);
                GetStorage().GetContainerTypeStore().Add(info.ContainerClassType, containerType, info.GetContent(), info.GetSubContainerTypes(), info.GetDependentContainerTypes());

            }
            tr.Commit();
        }
        GetStorage().containerTypeRegister.RegisterDiscoveredContainerTypes();
        return result;
    }

    public void Serialize(Stream s)
    {
        GetStorage().Repository.Serialize(s);
    }
}
