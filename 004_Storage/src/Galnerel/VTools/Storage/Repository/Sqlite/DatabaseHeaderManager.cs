using System;
using System.Data.SQLite;
using System.Linq;
using System.Text;
using Core = Galnerel.VTools.Storage.Core;

namespace Galnerel.VTools.Storage.Repository.Sqlite
{
    /// <summary>
    /// Manages header of SQLite database.
    /// </summary>
    public class DatabaseHeaderManager : Core.Ports.IRepository.IDatabaseHeaderManager
    {
        // fields
        private readonly Database _db;

        /// <summary>
        /// Initializes the manager instance.
        /// </summary>
        /// <param name="db"></param>
        public DatabaseHeaderManager(Database db)
        {
            this._db = db;
        }

        /// <summary>Key names of database header items.</summary>
        private static class SettingKeys
        {
            public const string VersionKey = "database_version";
            public const string DescriptionKey = "database_version_description";
        }

        /// <summary>Sets database version.</summary>
        /// <param name="db">Target database.</param>
        /// <param name="databaseVersion">New database version.</param>
        /// <exception cref="StoreErrorException" />
        internal static void WriteVersion(Database db, DatabaseVersion databaseVersion)
        {
            using (var cmd = db.DbConn.CreateCommand())
            {
                cmd.CommandText = SQLiteCommandDefines.InsertOrIgnoreTo
                    + db.DbIdentifier
                    + SQLiteCommandDefines.DatabaseHeaderColumns;
                int count = cmd.ExecuteNonQuery();
                // Insert-or-ignore affects zero rows when the header row is already there and one
                // row when it is new. Any other count means the statement touched something
                // unexpected.
                if (count is not 0 and not 1)
                {
                    throw new Core.StoreErrorException("Cannot insert into database header table. Target=" + db.DbIdentifier);
                }
            }
            // The insert only makes sure the row exists. SaveVersion then writes the actual
            // values, and its update would fail on a missing row.
            SaveVersion(db, databaseVersion);
        }

        /// <summary>Removes version rows of target database.</summary>
        /// <param name="db">Target database.</param>
        internal static void RemoveVersionRows(Database db)
        {
            using (var cmd = db.DbConn.CreateCommand())
            {
                // This deletes every row of the target. Nothing
                // checks the row count, so this never throws on zero rows.
                cmd.CommandText = SQLiteCommandDefines.DeleteFrom + db.DbIdentifier;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Upserts value of specified key to target database.</summary>
        /// <param name="db">Target database.</param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <exception cref="StoreErrorException" />
        private static void UpsertValueByKey(Database db, string key, string value)
        {
            using (var cmd = db.DbConn.CreateCommand())
            {
                cmd.CommandText = SQLiteCommandDefines.UpdateSet + db.DbIdentifier + SQLiteCommandDefines.UpdateSetRest;
                cmd.Parameters.AddWithValue(SQLiteCommandDefines.KeyPlaceholder, key);
                cmd.Parameters.AddWithValue(SQLiteCommandDefines.ValuePlaceholder, value);
                int count = cmd.ExecuteNonQuery();
                // Zero affected rows means the key has no row to update. That is reported as an
                // error and no row is inserted.
                if (count == 0)
                {
                    throw new Core.StoreErrorException(
                        $"Update failed. Target={db.DbIdentifier}; Key={key}, Value={value}");
                }
            }
        }

        /// <summary>Gets value of specified key from target database.</summary>
        /// <param name="db">Target database.</param>
        /// <param name="key"></param>
        /// <returns></returns>
        /// <exception cref="StoreErrorException" />
        private static string GetValueByKey(Database db, string key)
        {
            using (var cmd = db.DbConn.CreateCommand())
            {
                cmd.CommandText = SQLiteCommandDefines.SelectValueFrom + db.DbIdentifier + SQLiteCommandDefines.SelectValueFromRest;
                cmd.Parameters.AddWithValue(SQLiteCommandDefines.KeyPlaceholder, key);
                using (var sr = cmd.ExecuteReader())
                {
                    // A missing key throws, while a key whose value is NULL returns null. Callers
                    // have to handle both.
                    if (!sr.HasRows)
                    {
                        throw new Core.StoreErrorException(
                            $"Empty result. Target={db.DbIdentifier}; Key={key};");
                    }
                    // Only the first row is read, so if a key appears more than once the first
                    // match wins.
                    sr.Read();
                    if (sr.IsDBNull(0))
                    {
                        return null;
                    }
                    return sr.GetString(0);
                }
            }
        }

        internal static void SaveVersion(Database db, DatabaseVersion databaseVersion)
        {
            // The two writes are separate statements, so if the description write fails the new
            // version number stays stored.
            UpsertValueByKey(db, SettingKeys.VersionKey, databaseVersion.Version.ToString());
            UpsertValueByKey(db, SettingKeys.DescriptionKey, databaseVersion.Description);
        }
        
        /// <summary>Gets database version.</summary>
        /// <param name="db">Target database.</param>
        /// <returns></returns>
        internal static DatabaseVersion LoadVersion(Database db)
        {
            var versionString = GetValueByKey(db, SettingKeys.VersionKey);
            var description = GetValueByKey(db, SettingKeys.DescriptionKey);
            // new Version throws on a null or badly formed string, such as a NULL stored value.
            // Two to four numeric parts are accepted, for example "1.0.0".
            return new DatabaseVersion(new Version(versionString), description);
        }

        /// <inheritdoc />
        public void UpsertDatabaseVersion(DatabaseVersion databaseVersion)
        {
            SaveVersion(_db, databaseVersion);
        }
        
        /// <inheritdoc />
        public Core.Ports.IRepository.IDatabaseVersion GetDatabaseVersion()
        {
            return LoadVersion(_db);
        }
    }
}
