/*
 * Converts the archiver's load result into the host-facing IExternalDatabaseLoadResult. It copies
 * Success and maps each internal failure state to the external state with the same name. Both
 * values are fixed at construction.
 */
using Galnerel.Dorvodex.Database;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    using static Galnerel.VTools.StorageService.Sqlite.Internals.DatabaseArchiverLoadDataResult;

    internal class DatabaseLoadResult : IExternalDatabaseLoadResult
    {
        // サービスとして整合性が取れているか検証した結果
        public bool Success { get; }
        public IExternalDatabaseLoadResult.FailedStatusType FailedStatus { get; }

        public DatabaseLoadResult(DatabaseArchiverLoadDataResult result)
        {
            Success = result.Success;
            FailedStatus = Convert(result.FailedStatus);
        }

        /// <summary>
        /// Covers all four current members. A new member added to FailedStatusType without a case
        /// here makes the constructor throw NotImplementedException.
        /// </summary>
        private IExternalDatabaseLoadResult.FailedStatusType Convert(FailedStatusType failedStatus)
        {
            switch (failedStatus)
            {
                case FailedStatusType.None:
                    return IExternalDatabaseLoadResult.FailedStatusType.None;

                case FailedStatusType.FailedToDeserialize:
                    return IExternalDatabaseLoadResult.FailedStatusType.FailedToDeserialize;

                case FailedStatusType.NotExistDatabase:
                    return IExternalDatabaseLoadResult.FailedStatusType.NotExistDatabase;

                case FailedStatusType.UnsupportedDatabaseVersion:
                    return IExternalDatabaseLoadResult.FailedStatusType.UnsupportedDatabaseVersion;

                default:
                    throw new System.NotImplementedException();
            }
        }
    }
}
