/*
 * Loads and saves the storage service's content as a deflate-compressed stream kept in an
 * ExternalDatabaseBlob. LoadData asks the blob to export itself to a file, decompresses that file,
 * and deserializes it into the server through SerializeService, reporting the outcome as a
 * DatabaseArchiverLoadDataResult. SaveData does the reverse: it serializes into the same file
 * through a compressing stream and then asks the blob to store that file. Both methods depend on
 * GetFilePath returning the same path each time.
 */
using Galnerel.Dorvodex.Database;
using Galnerel.Dorvodex.IO;
using Galnerel.VTools.Storage.Core.Ports.IService;
using Galnerel.VTools.Storage.Repository.Sqlite;
using Galnerel.VTools.Storage.StorageService;
using System;
using System.IO;
using System.IO.Compression;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    using StorageService = Galnerel.VTools.Storage.StorageService.StorageService;

    /// <summary>
    /// A new instance has Success false and FailedStatus None, so the early returns in LoadData
    /// yield Success false with NotExistDatabase.
    /// </summary>
    internal class DatabaseArchiverLoadDataResult
    {
        public bool Success { get; set; }

        internal enum FailedStatusType
        {
            None,
            NotExistDatabase,
            FailedToDeserialize,
            UnsupportedDatabaseVersion,
        }
        public FailedStatusType FailedStatus { get; set; }

        public void SetResult(IDatabaseDeserializeResult result)
        {
            Success = result.Success;
            FailedStatus = Convert(result.FailedStatus);
        }
        /// <summary>
        /// OccurredException is renamed FailedToDeserialize here; any status without a case throws
        /// NotImplementedException from SetResult.
        /// </summary>
        private FailedStatusType Convert(IDatabaseDeserializeResult.FailedStatusType failedStatus)
        {
            switch (failedStatus)
            {
                case IDatabaseDeserializeResult.FailedStatusType.None:
                    return FailedStatusType.None;

                case IDatabaseDeserializeResult.FailedStatusType.OccurredException:
                    return FailedStatusType.FailedToDeserialize;

                case IDatabaseDeserializeResult.FailedStatusType.UnsupportedDatabaseVersion:
                    return FailedStatusType.UnsupportedDatabaseVersion;

                default:
                    throw new NotImplementedException();
            }
        }
    }

    internal class DatabaseArchiver
    {
        StorageService _server;
        ExternalDatabaseBlob _blob;


        public DatabaseArchiver(StorageService server, ExternalDatabaseBlob blob)
        {
            _server = server;
            _blob = blob;
        }

        public DatabaseArchiverLoadDataResult LoadData()
        {
            var result = new DatabaseArchiverLoadDataResult();

            // An export that fails and a file that is missing are both reported as
            // NotExistDatabase, and no deserialization is attempted.
            if (!_blob.ExportToFile())
            {
                result.FailedStatus = DatabaseArchiverLoadDataResult.FailedStatusType.NotExistDatabase;
                return result;
            }

            var filePath = _blob.GetFilePath();
            if (!File.Exists(filePath))
            {
                result.FailedStatus = DatabaseArchiverLoadDataResult.FailedStatusType.NotExistDatabase;
                return result;
            }

            using (var fileStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            using (var deflateStream = new DeflateStream(fileStream, CompressionMode.Decompress, leaveOpen: true))
            using (var backupStreamReader = new BackupStreamReader(deflateStream))
            {
                var innerResult = new SerializeService(_server).Deserialize(backupStreamReader);
                result.SetResult(innerResult);
            }

            return result;
        }


        /// <summary>
        /// FileMode.Create truncates any earlier file. The deflate stream is disposed before
        /// SaveToPrivateArea runs, so its final compressed block is written first. Exceptions from
        /// serialization propagate, and the method returns whatever the blob reports.
        /// </summary>
        public bool SaveData()
        {
            using (var fileStream = new FileStream(_blob.GetFilePath(), FileMode.Create, FileAccess.Write))
            using (var deflateStream = new DeflateStream(fileStream, CompressionMode.Compress, leaveOpen: true))
            {
                new SerializeService(_server).Serialize(deflateStream);
            }

            return _blob.SaveToPrivateArea();
        }
    }
}
