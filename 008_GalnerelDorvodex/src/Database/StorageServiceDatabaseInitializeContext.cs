/*
 * Public context for the storage service kind of external database. It holds one profile, either
 * the default or one with a caller-given unique id, plus a result object the manager fills and the
 * caller reads back.
 */
namespace Galnerel.Dorvodex.Database
{
    /// <summary>
    /// データベースマネジメントサービスのデータベース作成コンテキスト
    /// </summary>
    public class StorageServiceDatabaseInitializeContext : IExternalDatabaseInitializeContext
    {
        public IExternalDatabaseGetResult DatabaseGetResult { get { return ByDatabaseGetResult; } }
        //--
        // private
        //--
        private readonly ExternalDatabaseGetResult ByDatabaseGetResult = new();
        /// <summary>
        /// Returns the same object that DatabaseGetResult exposes, so internal writes show through
        /// it.
        /// </summary>
        internal ExternalDatabaseGetResult GetExternalDatabaseGetResult() { return ByDatabaseGetResult; }
        private readonly IExternalDatabaseProfile ByDatabaseProfile = new StorageServiceDatabaseProfile();
        internal IExternalDatabaseProfile GetExternalDatabaseProfile() { return ByDatabaseProfile; }
        public StorageServiceDatabaseInitializeContext(string UniqueId)
        {
            ByDatabaseProfile = new StorageServiceDatabaseProfile(UniqueId);
        }
        public StorageServiceDatabaseInitializeContext()
        {
        }
    }
}
