/*
 * Holds a binary container's entity key, read once from its EntityKey property when the wrapper is
 * built and returned unchanged through Key.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IService;

namespace Galnerel.VTools.Storage.StorageService
{
    public class BinaryContainerEntityKey : IBinaryContainerEntityKey
    {
        private readonly EntityKey _Key;
        public EntityKey Key => this._Key;

        public BinaryContainerEntityKey(IBinaryContainer binaryContainer)
        {
            this._Key = binaryContainer.EntityKey;
        }
    }
}
