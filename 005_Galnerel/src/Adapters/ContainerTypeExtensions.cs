/*
 * Reads a container type's key from outside the core by subclassing
 * AbstractContainerTypeKeyReader. A fresh nested reader per call returns the base _Key through
 * GetContainerTypeKey.
 */
using Galnerel.VTools.Storage.Core;
using Galnerel.VTools.Storage.Core.Ports;
using Core = Galnerel.VTools.Storage.Core;

namespace Adapters
{
    // 'ContainerType' のインスタンス操作（デシリアライズ・シリアライズなど）を行うメソッド群
    static class ContainerTypeExtensions
    {
        static internal ContainerTypeKey GetContainerTypeKey(this Core.ContainerType self)
        {
            return new ContainerTypeKeyReader(self).GetKey();
        }

        private class ContainerTypeKeyReader : AbstractContainerTypeKeyReader
        {
            internal ContainerTypeKeyReader(ContainerType containerType)
                : base(containerType)
            { }

            /// <summary>
            /// Returns base _Key with no conversion.
            /// </summary>
            internal ContainerTypeKey GetKey() { return base._Key; }
        }
    }
}
