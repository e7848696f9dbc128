/*
 * Writable view that reaches its service only through the shared TransactionManager, so every
 * writable view of one service uses the same atomic block. Reads go straight to the inner server.
 * Creators, updaters and deleters come from the current block, which the manager replaces after
 * each commit. The parameterless constructor leaves _transactionManager null, so any member access
 * on such an instance throws.
 */
using Galnerel.Dorvodex.Database;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.StorageService.Core;
using Galnerel.VTools.StorageService.Core.Events;
using Galnerel.VTools.StorageService.Sqlite.Internals;
using System;

namespace Galnerel.VTools.StorageService.Sqlite
{
    using IReader = Galnerel.VTools.Storage.Core.Ports.IService.IReader;
    using IStorageService = Galnerel.VTools.Storage.Core.Ports.IService.IStorageService;

    public class WritableSqliteStorageService : IWritableExternalDatabase, IWritableStorageService
    {
        private TransactionManager _transactionManager;

        // Properties
        Type IWritableExternalDatabase.DatabaseType => typeof(SqliteStorageService);

        // Functions
        public IContainerTypeRegister GetContainerTypeRegister() => _innerServer.ContainerTypeRegister;


        // for MockConstructor
        public WritableSqliteStorageService()
        {
            // readableのみで構築したインスタンスから要求される場合が在るため用意
        }

        /// <summary>
        /// Looked up on each access rather than cached, so it follows the service's current state
        /// and gives null for the inner server once the service is disposed.
        /// </summary>
        private SqliteStorageService _server => _transactionManager.Server;
        private IStorageService _innerServer => _transactionManager.Server._InnerServer;

        // IStorageService
        public IStorageServiceDatabaseEvents DatabaseEvents => _server._SqliteDatabaseEvents;
        public IContainerEvents ContainerEvents => _innerServer.ContainerEvents;
        public ITagEvents TagEvents => _innerServer.TagEvents;

        internal WritableSqliteStorageService(TransactionManager transactionManager)
        {
            _transactionManager = transactionManager;
        }

        public IReader GetReader() => _innerServer.CreateReader();
        /// <summary>
        /// Each call reads Transaction, which opens a new block if the previous one has committed,
        /// for example after CreateOperation.
        /// </summary>
        public ICreator GetCreator() => _transactionManager.Transaction.CreateCreator();
        public IUpdater GetUpdater() => _transactionManager.Transaction.CreateUpdater();
        public IDeleter GetDeleter() => _transactionManager.Transaction.CreateDeleter();
    }
}
