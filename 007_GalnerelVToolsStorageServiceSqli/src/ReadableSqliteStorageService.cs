/*
 * Read-only view of a SqliteStorageService. Each member goes through the wrapped service and its
 * inner server at the time of the call, so it reflects current state but throws once the service
 * has been disposed and those fields set to null. The parameterless constructor leaves _server
 * null.
 */
using Galnerel.Dorvodex.Database;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.StorageService.Core;
using Galnerel.VTools.StorageService.Core.Events;
using System;

namespace Galnerel.VTools.StorageService.Sqlite
{
    using IReader = Galnerel.VTools.Storage.Core.Ports.IService.IReader;

    public class ReadableSqliteStorageService : IReadableExternalDatabase, IReadableStorageService
    {
        private SqliteStorageService _server;

        // Properties
        Type IReadableExternalDatabase.DatabaseType => typeof(SqliteStorageService);

        public IStorageServiceDatabaseEvents DatabaseEvents => _server._SqliteDatabaseEvents;
        public IContainerEvents ContainerEvents => _server._InnerServer.ContainerEvents;
        public ITagEvents TagEvents => _server._InnerServer.TagEvents;
        // Function
        public IContainerTypeRegister GetContainerTypeRegister() => _server._InnerServer.ContainerTypeRegister;
        
        // for MockConstructor
        public ReadableSqliteStorageService() { }

        public ReadableSqliteStorageService(SqliteStorageService server)
        {
            _server = server;
        }

        /// <summary>
        /// Returns a new reader from the inner server on each call.
        /// </summary>
        public IReader GetReader() => _server._InnerServer.CreateReader();


    }
}
