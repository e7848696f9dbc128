/*
 * External database for a document that keeps its data in a SQLite file in a temporary directory
 * and stores it, deflate-compressed, in a blob attached to the document database. The constructor
 * builds the repository, the undo service and the inner storage server, restores saved content
 * through DatabaseArchiver, runs a schema update only when that load succeeded, clears undo state,
 * and then subscribes to document-save and transaction-failure events. Writes go through
 * TransactionManager's atomic block; CreateOperation commits that block and registers an Operation
 * with OperationManager so the host's undo and redo drive the inner undo service. Dispose releases
 * these objects, detaches the events and nulls every field.
 */
using Galnerel.Dorvodex.Application;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.IO;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Core.ReferContainers;
using Galnerel.VTools.Storage.Repository.Sqlite;
using Galnerel.VTools.Storage.StorageService;
using Galnerel.VTools.StorageService.Sqlite.Events;
using Galnerel.VTools.StorageService.Sqlite.Internals;
using System;
using System.Data.SQLite;
using System.IO;
using IStorageService = Galnerel.VTools.Storage.Core.Ports.IService.IStorageService;
using Database = Galnerel.Dorvodex.Database.Database;

namespace Galnerel.VTools.StorageService.Sqlite
{
    using StorageService = Galnerel.VTools.Storage.StorageService.StorageService;

    public class SqliteStorageService : AbstractExternalDatabase
    {
        // only for PluginManagewrapper
        [Obsolete("PluginManageWrapper で DefaultId を参照するためだけに new する場合に使用する")]
        public SqliteStorageService()
        {
            // Marks the instance as disposed so that Dispose skips tearing down fields this
            // constructor never creates.
            _disposed = true;
        }

        // Properties
        public override UniqueId DefaultId => UniqueId.FromString("713293d4-cc6b-4a9b-bf89-55bf4c9fb52e");
        /// <summary>
        /// Null after Dispose, which the readable and writable views then hit on their next access.
        /// </summary>
        internal IStorageService _InnerServer { get; private set; }
        internal SqliteStorageServiceDatabaseEvents _SqliteDatabaseEvents { get; private set; }

        
        private IRepository _repository;
        private IUndoService _undo;
        
        private readonly string _serviceName;
        private UniqueId _externalDatabaseId;
        
        private TransactionManager _transactionManager;

        private TempPathCreator _tempPathCreator;

        private readonly string _directoryPath;

        private readonly string _sqliteFilePath;
        private readonly string _sqliteDatabaseBlobFilePath;

        private DatabaseArchiver _sqliteDatabaseArchiver;
        

        private ExternalDatabaseBlob _blob;


        private Database _vnasDatabase;

        private ApplicationEvents _vnasApplicationEvents = null;
        private DatabaseEvents _vnasDatabaseEvents = null;

        private IExternalDatabaseLoadResult _loadResult;
        public override IExternalDatabaseLoadResult LoadResult => _loadResult;

        /// <summary>
        /// Starts as the null result so that UpdateResult is never null when loading fails and no
        /// update runs.
        /// </summary>
        private IExternalDatabaseUpdateResult _updateResult = new NullDatabaseUpdateResult();
        public override IExternalDatabaseUpdateResult UpdateResult => _updateResult;

        private bool _disposed;


        /// <summary>
        /// The guard keeps repeated calls from attaching a second handler. The handler acts only on
        /// saves of this service's own document database, and it turns any exception from Save into
        /// a SaveFailed notification instead of passing the exception to the host.
        /// </summary>
        private void SetupApplicationEvents()
        {
            if (_vnasApplicationEvents is not null) { return; }

            _vnasApplicationEvents = new ApplicationEvents();
            _vnasApplicationEvents.DocumentSaving += (document) =>
            {
                if (document.Database.Equals(_vnasDatabase))
                {
                    try
                    {
                        // Save前イベント発行
                        _SqliteDatabaseEvents.NotifySaving();

                        Save();

                        // Save後イベント発行
                        _SqliteDatabaseEvents.NotifySaved();
                    }
                    catch (Exception)
                    {
                        // Save時失敗イベント発行
                        _SqliteDatabaseEvents.NotifySaveFailed();
                    }
                }
            };
            _vnasApplicationEvents.Attach();
        }

        /// <summary>
        /// Must run after _transactionManager is created, because its handlers are bound here. A
        /// rollback or failed commit disposes the current block, so the next Transaction read
        /// starts a new one.
        /// </summary>
        private void SetupDatabaseEvents()
        {
            if (_vnasDatabaseEvents is not null) { return; }

            _vnasDatabaseEvents = new DatabaseEvents();
            _vnasDatabaseEvents.TransactionRolledBack += _transactionManager.DisposeTransaction;
            _vnasDatabaseEvents.TransactionCommitFailed += _transactionManager.DisposeTransaction;
            _vnasDatabaseEvents.Attach(_vnasDatabase);
        }

        public SqliteStorageService(Database database, UniqueId externalDatabaseId, Version version)
        {
            _vnasDatabase = database;
            _externalDatabaseId = externalDatabaseId;

            _serviceName = this.GetType().Name;

            _tempPathCreator = new TempPathCreator();
            // The directory is named after the runtime type name; both the SQLite file ("source")
            // and the blob export file ("binary") are placed inside it.
            _directoryPath = Path.Combine(_tempPathCreator.Create(init: true), _serviceName);
            Directory.CreateDirectory(_directoryPath);

            _sqliteFilePath = Path.Combine(_directoryPath, "source");
            _sqliteDatabaseBlobFilePath = Path.Combine(_directoryPath, "binary");


            var factory = new ServerFactory();

            var connectionString = new SQLiteConnectionStringBuilder()
            {
                DataSource = _sqliteFilePath,
                Version = 3,
                LegacyFormat = false,
                SyncMode = SynchronizationModes.Normal,
                JournalMode = SQLiteJournalModeEnum.Wal,
            }.ConnectionString;
            _repository = new Repository(connectionString, version);
            _undo = new UndoService(_repository);

            _InnerServer = factory.Create(_serviceName, _repository, _undo);
            _transactionManager = new TransactionManager(this);

            _blob = new ExternalDatabaseBlob(database, _externalDatabaseId.ToString(), _sqliteDatabaseBlobFilePath);
            // The cast requires the factory to return the concrete StorageService; any other type
            // throws InvalidCastException here.
            _sqliteDatabaseArchiver = new DatabaseArchiver((StorageService)_InnerServer, _blob);

            // Loading comes before the update, and the update runs only on a successful load. For
            // example, when the blob has no data, Success is false and _updateResult stays the
            // null result.
            _loadResult = new DatabaseLoadResult(_sqliteDatabaseArchiver.LoadData());
            if (_loadResult.Success)
            {
                _updateResult = new DatabaseUpdateResult(_repository.UpdateDatabase(version));
            }

            // Clears undo state so that the restored content and the schema update do not become
            // undoable steps.
            _undo.ClearState();

            // Must exist before SetupApplicationEvents, whose save handler raises its
            // notifications.
            _SqliteDatabaseEvents = new SqliteStorageServiceDatabaseEvents(_InnerServer.DatabaseEvents);

            SetupApplicationEvents();
            SetupDatabaseEvents();
        }

        /// <summary>
        /// Inner objects are released first and the events detached afterwards. The fields are
        /// nulled even when disposing is false, and the base Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _blob.Dispose();
                    _transactionManager.Dispose();
                    _InnerServer.Dispose();
                    
                    _undo.ClearState();

                    _repository.Dispose();
                    
                    _tempPathCreator.Dispose();

                    _vnasDatabaseEvents?.Detach(_vnasDatabase);
                    _vnasApplicationEvents?.Detach();
                    _SqliteDatabaseEvents.Dispose();
                    
                    // Detaches the operations the host still holds from the undo service, so their
                    // Undo and Redo calls do nothing from now on.
                    OperationManager.OwnerServerDisposing(_vnasDatabase, _externalDatabaseId);
                    ReferContainerAccessorCreatorCacheRemover.RemoveCaches();
                }

                _vnasDatabase = null;
                _blob = null;
                _transactionManager = null;
                _InnerServer = null;
                _undo = null;
                _repository = null;
                _tempPathCreator = null;
                _vnasDatabaseEvents = null;
                _vnasApplicationEvents = null;
                _SqliteDatabaseEvents = null;
                _externalDatabaseId = null;

                _disposed = true;
            }

            base.Dispose(disposing);
        }

        
        /// <summary>
        /// The Transaction getter creates a block if none is open or the last one has committed, so
        /// this Commit always acts on a live block and each operation marks a commit boundary.
        /// </summary>
        public override AbstractOperation CreateOperation()
        {
            // 操作単位ごとにコミットとしているため
            _transactionManager.Transaction.Commit();
            
            var operation = new Operation(_undo);
            OperationManager.AddOperation(operation, _vnasDatabase, _externalDatabaseId);

            return operation;
        }

        public override IReadableExternalDatabase CreateReadableDatabase()
        {
            return new ReadableSqliteStorageService(this);
        }

        public override IWritableExternalDatabase CreateWritableDatabase()
        {
            return new WritableSqliteStorageService(_transactionManager);
        }


        /// <summary>
        /// The bool returned by SaveData is discarded; only an exception reaches the SaveFailed
        /// path.
        /// </summary>
        private void Save()
        {
            _sqliteDatabaseArchiver.SaveData();
        }
    }
}
