/*
 * Brings a database to a requested version and reports the outcome through a result object. Update
 * first rejects destinations the provider does not support, then runs the step that creates the
 * header table, then compares the stored version with the destination. Depending on that
 * comparison it reports already-latest, stores the destination version, steps through intermediate
 * versions, or reports not supported. Every version read and write goes through the Database given
 * to the constructor.
 */
using System;
using System.Data.SQLite;
using System.IO;
using Galnerel.VTools.Storage.Repository.Sqlite;
using Core = Galnerel.VTools.Storage.Core;

namespace Storage.Queries
{
    /// <summary>
    /// Database updater
    /// </summary>
    internal class DatabaseUpdater
    {
        // fields
        private readonly Database _db;       

        public DatabaseUpdater(Database db)
        {
            this._db = db;
        }

        /// <summary>Gets connection of target database.</summary>
        private SQLiteConnection DbConn => _db.GetConnection();

        /// <summary>Gets or sets current version of target database.</summary>
        private DatabaseVersion CurrentVersion
        {
            // Each read calls _db again, so a check made after a set sees whatever _db now
            // returns.
            get => _db.GetDatabaseVersion();
            set => _db.SetDatabaseVersion(value);
        }
        
        /// <summary>Update database for specified version.</summary>
        /// <param name="destinationVersion"></param>
        /// <returns></returns>
        public Core.Ports.IRepository.IDatabaseUpdateResult Update(DatabaseVersion destinationVersion)
        {
            var result = new DatabaseUpdateResult();
            // An unsupported destination returns early with Success still false, before anything
            // is read or written.
            if (!_db.IsDatabaseProviderSupported(destinationVersion))
            {
                result.FailedStatus = Core.Ports.IRepository.IDatabaseUpdateResult.FailedStatusType.NotSupported;
                return result;
            }
            // This runs before the comparison, so the header table exists when CurrentVersion is
            // read for Verify and for the set steps below.
            UpdateToNewVersion();
            switch (DatabaseVersionVerifier.Verify(CurrentVersion, destinationVersion))
            {
                case DatabaseVersionVerifier.Compatibility.CompatibleUpToDate:
                    result.FailedStatus = Core.Ports.IRepository.IDatabaseUpdateResult.FailedStatusType.AlrealdyLatest;
                    break;
                case DatabaseVersionVerifier.Compatibility.CompatibleUpdateAvailable:
                    // Only the stored version changes here; no schema work runs in this branch.
                    CurrentVersion = destinationVersion;
                    result.Success = true;
                    break;
                case DatabaseVersionVerifier.Compatibility.IncompatibleOlderVersion:
                    // This walks through intermediate versions and then stores the destination.
                    // Success is set without re-checking the stored version.
                    DownToOldVersion(destinationVersion);
                    result.Success = true;
                    break;
                case DatabaseVersionVerifier.Compatibility.IncompatibleNewerVersion:
                    result.FailedStatus = Core.Ports.IRepository.IDatabaseUpdateResult.FailedStatusType.NotSupported;
                    break;
            }

            return result;
        }

        /// <summary>Update database for new version.</summary>
        private void UpdateToNewVersion()
        {
            UpdateToNewVersionFromInitial();
        }

        /// <summary>Update database for new version.</summary>
        private void UpdateToNewVersionFromInitial()
        {
            // Only a stored version equal to 0.1.0 continues; any other value returns at once, so
            // the step does nothing for other versions.
            if (CurrentVersion.Version.CompareTo(DatabaseVersionDefines.Version_0_1_0.Version) != 0)
            {
                return;
            }
            // `0.0.0` データベースで db version テーブルがない状態である可能性に対する処理。
            using (var cmd = DbConn.CreateCommand())
            {
                cmd.CommandText = SQLiteCommandDefines.CheckTableExistence;
                bool isDbHeaderTableExists = false;
                using (var reader = cmd.ExecuteReader())
                {
                    // The reader is disposed before the same command is given new SQL and run
                    // again.
                    isDbHeaderTableExists = reader.HasRows;
                }
                if (!isDbHeaderTableExists)
                {
                    // データベースにdb version テーブルが無いので、テーブルを作成して、デフォルト値を登録する。
                    System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // If this name does not match an embedded resource, the stream is null and the
                    // StreamReader constructor throws.
                    string resourceName = "Galnerel.VTools.Storage.Repository.Sqlite.ResData.Sqlite_Db_0.0.0_InitialSql.sql";

                    using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                    using (StreamReader streamReader = new StreamReader(stream))
                    {
                        cmd.CommandText = streamReader.ReadToEnd();
                    }
                    cmd.ExecuteNonQuery();
                }
            }
        }

        private void DownToOldVersion(DatabaseVersion destinationVersion)
        {
            DownToVersion_1_0_0(destinationVersion);
            // The destination is stored even when the step above already stored 1.0.0, so the
            // final value is always the destination.
            CurrentVersion = destinationVersion;
        }

        /// <summary>
        /// The intermediate 1.0.0 version is stored only when the current version is at least 0.1.0
        /// and below 1.0.0, and the destination is 1.0.0 or higher. For example, current 0.1.0 with
        /// destination 1.0.0 stores 1.0.0; a destination of 0.1.0 leaves the version unchanged.
        /// </summary>
        private void DownToVersion_1_0_0(DatabaseVersion newVersion)
        {
            if (CurrentVersion.Version.CompareTo(DatabaseVersionDefines.Version_0_1_0.Version) < 0 || 
                CurrentVersion.Version.CompareTo(DatabaseVersionDefines.Version_1_0_0.Version) >= 0)
            {
                return;
            }
            if (newVersion.Version.CompareTo(DatabaseVersionDefines.Version_1_0_0.Version) < 0)
            {
                return;
            }
            CurrentVersion = DatabaseVersionDefines.Version_1_0_0;
        }
    }
}
