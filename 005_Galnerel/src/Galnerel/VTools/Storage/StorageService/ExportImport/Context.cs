/*
 * Root export/import object grouping one Header, the container type list and the entity list. No
 * field has an initializer, so all three stay null until they are set.
 */
using System.Collections.Generic;

namespace Galnerel.VTools.Storage.StorageService.ExportImport
{
    public class Context
    {
        Header _Header;

        /// <summary>
        /// Although the name is singular, this field holds the whole list of container types.
        /// </summary>
        List<ContainerType> _ContainerType;
        List<Entity> _Entities;

        /// <summary>
        /// Header information
        /// </summary>
        public Header Header { get => _Header; set => _Header = value; }

        /// <summary>
        /// Container type information
        /// </summary>
        public List<ContainerType> ContainerType { get => _ContainerType; set => _ContainerType = value; }

        /// <summary>
        /// Logical entities
        /// </summary>
        public List<Entity> Entities { get => _Entities; set => _Entities = value; }
    }
}
