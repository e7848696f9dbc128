namespace Galnerel.VTools.Storage.StorageService.ExportImport
{

    /// <summary>
    /// Serialization class for logical entity
    /// </summary>
    public class Entity
    {
        /// <summary>
        /// Identifies the entity within the file.
        /// </summary>
        string _Uid;
        string _Type;

        /// <summary>
        /// Typed as object so entities of any type share one list; the Type string is what tells a
        /// reader how to interpret it.
        /// </summary>
        object _Content;

        /// <summary>
        /// uid of entity
        /// </summary>
        public string Uid { get => _Uid; set => _Uid = value; }

        /// <summary>
        /// Serialized Type
        /// </summary>
        public string Type { get => _Type; set => _Type = value; }

        /// <summary>
        /// Non typed content
        /// </summary>
        public object Content { get => _Content; set => _Content = value; }
    }
}
