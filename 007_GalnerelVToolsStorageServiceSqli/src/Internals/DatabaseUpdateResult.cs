using Galnerel.Dorvodex.Database;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using System;
using System.ComponentModel;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    /// <summary>
    /// Result of a migration that actually ran, so IsExecutedProcess is always true here.
    /// </summary>
    internal class DatabaseUpdateResult : IExternalDatabaseUpdateResult
    {
        // 本プロセスを実行したか否か
        public bool IsExecutedProcess { get; }

        // 処理が成功したか否か 
        public bool Success { get; }

        // 失敗状態
        public IExternalDatabaseUpdateResult.FailedStatusType FailedStatus { get; }

        public DatabaseUpdateResult(IDatabaseUpdateResult results)
        {
            IsExecutedProcess = true;

            Success = results.Success;
            FailedStatus = Convert(results.FailedStatus);
        }

        /// <summary>
        /// NotUpdateNeeded is passed through as its own status, so callers must not read it alone
        /// as a failure.
        /// </summary>
        private IExternalDatabaseUpdateResult.FailedStatusType Convert(IDatabaseUpdateResult.FailedStatusType failedStatus)
        {
            switch (failedStatus)
            {
                case IDatabaseUpdateResult.FailedStatusType.None:
                    return IExternalDatabaseUpdateResult.FailedStatusType.None;
                case IDatabaseUpdateResult.FailedStatusType.NotUpdateNeeded:
                    return IExternalDatabaseUpdateResult.FailedStatusType.NotUpdateNeeded;
                case IDatabaseUpdateResult.FailedStatusType.Failed:
                    return IExternalDatabaseUpdateResult.FailedStatusType.Failed;
                default:
                    throw new InvalidEnumArgumentException(nameof(failedStatus));
            }
        }
    }
}
