/*
 * Supplies the unique id and version text for the storage service kind of external database; the
 * manager's profile parses both.
 */
namespace Galnerel.Dorvodex.Database
{
    /// <summary>
    /// データベースマネジメントサービスのプロファイル
    /// </summary>
    internal class StorageServiceDatabaseProfile : IExternalDatabaseProfile
    {
        /// <summary>
        /// Only dev is defined, with value zero; it is also the version for each constructor that
        /// takes no version.
        /// </summary>
        public enum DatabaseVersion
        {
            /// <summary>
            /// 未確定の開発ビルド
            /// </summary>
            dev = 0,
        }
        private DatabaseVersion ByDatabaseVersion = DatabaseVersion.dev;
        internal string DatabaseVersionString { get { return GetVersionString(ByDatabaseVersion); } }
        internal string DatabaseUniqueIdString { get { return ByDatabaseUniqueIdString; } }
        private string GetVersionString(DatabaseVersion version)
        {
            string result;
            switch (version)
            {
                case DatabaseVersion.dev: result = "dev"; break;
                default:
                    // An enum value without a mapping throws when DatabaseVersionString is read,
                    // not at construction.
                    throw new System.ArgumentOutOfRangeException(nameof(version));
            }
            return result;
        }
        /// <summary>
        /// Default unique id, used by each constructor that takes no id argument.
        /// </summary>
        private readonly string ByDatabaseUniqueIdString = "{DBACF9F4-55B9-46AA-B57D-1380BE16F11C}";

        /// <summary>
        /// The constructors only set fields; nothing is checked until the manager builds its
        /// profile.
        /// </summary>
        internal StorageServiceDatabaseProfile(DatabaseVersion version, string UniqueId)
        {
            ByDatabaseVersion = version;
            ByDatabaseUniqueIdString = UniqueId;
        }
        internal StorageServiceDatabaseProfile(DatabaseVersion version)
        {
            ByDatabaseVersion = version;
        }
        public StorageServiceDatabaseProfile(string UniqueId)
        {
            ByDatabaseUniqueIdString = UniqueId;
        }
        public StorageServiceDatabaseProfile()
        {
        }
    }
}
