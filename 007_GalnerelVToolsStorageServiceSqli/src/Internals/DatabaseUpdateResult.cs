/*
 * Wraps the repository's database update outcome as an IExternalDatabaseUpdateResult. Creating one
 * always sets IsExecutedProcess to true, which sets it apart from NullDatabaseUpdateResult, whose
 * values all stay at their defaults.
 */
using Galnerel.Dorvodex.Database;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using System;
using System.ComponentModel;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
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
            // Set without conditions, because an instance exists only after UpdateDatabase has
            // actually run.
            IsExecutedProcess = true;

            Success = results.Success;
            FailedStatus = Convert(results.FailedStatus);
        }

        /// <summary>
        /// AlrealdyLatest is passed on as SameOrNewerDatabaseVersion, which the host reads as a usable
        /// database rather than a failure.
        /// </summary>
        private IExternalDatabaseUpdateResult.FailedStatusType Convert(IDatabaseUpdateResult.FailedStatusType failedStatus)
        {
            switch (failedStatus)
            {
                case IDatabaseUpdateResult.FailedStatusType.None:
                    return IExternalDatabaseUpdateResult.FailedStatusType.None;
                case IDatabaseUpdateResult.FailedStatusType.AlrealdyLatest:
                    return IExternalDatabaseUpdateResult.FailedStatusType.SameOrNewerDatabaseVersion;
                // NotSupported is reported to the host as UnsupportedDatabaseVersion.
                case IDatabaseUpdateResult.FailedStatusType.NotSupported:
                    return IExternalDatabaseUpdateResult.FailedStatusType.UnsupportedDatabaseVersion;
                default:
                    // Any other status throws from the constructor, and that exception reaches
                    // whoever is creating the owning service.
                    throw new InvalidEnumArgumentException(nameof(failedStatus));
            }
        }
    }
}
