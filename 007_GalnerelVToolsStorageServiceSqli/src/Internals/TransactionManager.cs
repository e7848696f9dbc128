/*
 * Holds the current atomic block for one SqliteStorageService and hands it out on demand. The
 * Transaction getter creates a new block from the inner server when none exists or the last one
 * has committed, so a caller reading it after Commit gets a fresh block.
 */
using Galnerel.VTools.Storage.Core.Ports.IService;
using System;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    using IStorageService = Galnerel.VTools.Storage.Core.Ports.IService.IStorageService;

    internal class TransactionManager : IDisposable
    {
        private SqliteStorageService _server;

        private IAtomicBlock _transaction;

        /// <summary>
        /// The ref returns give callers direct access to the fields, so assigning through them
        /// replaces the stored value.
        /// </summary>
        internal ref SqliteStorageService Server => ref _server;
        internal ref IAtomicBlock Transaction
        {
            get
            {
                // Transaction未登録及Commit後再取得時は実行
                if (_transaction is null || _transaction.HasCommitted) { _transaction = _server?._InnerServer?.CreateTransaction(); }
                return ref _transaction;
            }
        }

        public TransactionManager(SqliteStorageService server)
        {
            _server = server;
        }

        /// <summary>
        /// Runs on rollback and commit failure through the service's database events, as well as on
        /// Dispose; the next Transaction read then creates a new block.
        /// </summary>
        public void DisposeTransaction()
        {
            _transaction?.Dispose();
            _transaction = null;
        }

        public void Dispose()
        {
            this.DisposeTransaction();
        }

    }
}
