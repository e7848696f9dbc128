/*
 * Update result for the case where no update ran. None of the properties has a setter and the
 * constructor sets nothing, so IsExecutedProcess and Success are false and FailedStatus holds its
 * enum default.
 */
using Galnerel.Dorvodex.Database;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    internal class NullDatabaseUpdateResult : IExternalDatabaseUpdateResult
    {
        /// <summary>
        /// 本プロセスを実行したか否か
        /// </summary>
        public bool IsExecutedProcess { get; }

        /// <summary>
        /// 処理が成功したか否か
        /// </summary>
        public bool Success { get; }

        /// <summary>
        /// 失敗状態
        /// </summary>
        public IExternalDatabaseUpdateResult.FailedStatusType FailedStatus { get; }

        public NullDatabaseUpdateResult()
        {
        }
    }
}
