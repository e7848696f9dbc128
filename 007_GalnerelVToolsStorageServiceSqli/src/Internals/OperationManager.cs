/*
 * Static registry of operations keyed by document database and external database id, so that a
 * disposed storage service can detach its operations from IUndoService. AddOperation creates the
 * list for a pair on first use. At that moment it also attaches a DatabaseEvents object to the
 * database, and that object's Destructed handler removes the database's entries from both maps.
 * OwnerServerDisposing sets _Undo to null on each registered operation but leaves the list in
 * place.
 */
using Galnerel.Dorvodex.Application;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Database;
using System.Collections.Generic;

namespace Galnerel.VTools.StorageService.Sqlite.Internals
{
    internal static class OperationManager
    {
        private static Dictionary<Database, Dictionary<UniqueId, List<Operation>>> _operations = new Dictionary<Database, Dictionary<UniqueId, List<Operation>>>();

        private static Dictionary<Database, Dictionary<UniqueId, DatabaseEvents>> _vnasDatabaseEvents = new Dictionary<Database, Dictionary<UniqueId, DatabaseEvents>>();

        /// <summary>
        /// Returns early when the pair already has an events object, because the Add at the end
        /// would throw on a duplicate key.
        /// </summary>
        private static void ImplementDatabaseEvents(Database vnasDatabase, UniqueId externalDatabaseId)
        {
            if (_vnasDatabaseEvents.ContainsKey(vnasDatabase) && _vnasDatabaseEvents[vnasDatabase].ContainsKey(externalDatabaseId))
            {
                return;
            }

            var vnasDatabaseEvents = new DatabaseEvents();

            vnasDatabaseEvents.Attach(vnasDatabase);
            // Reads the database from OwnerDatabaseInEvent and removes its whole entry, including
            // the lists and events for every external id under it.
            vnasDatabaseEvents.Destructed += () =>
            {
                var db = vnasDatabaseEvents.OwnerDatabaseInEvent;
                if (_operations.ContainsKey(db))
                {
                    _operations.Remove(db);
                }
                if (_vnasDatabaseEvents.ContainsKey(db))
                {
                    _vnasDatabaseEvents.Remove(db);
                }
            };

            if (!_vnasDatabaseEvents.ContainsKey(vnasDatabase))
            {
                _vnasDatabaseEvents.Add(vnasDatabase, new Dictionary<UniqueId, DatabaseEvents>());
            }
            _vnasDatabaseEvents[vnasDatabase].Add(externalDatabaseId, vnasDatabaseEvents);
        }

        public static void AddOperation(Operation operation, Database vnasDatabase, UniqueId externalDatabaseId)
        {
            // ドキュメント、拡張データベースに紐づくOperationを生成
            if (!_operations.ContainsKey(vnasDatabase))
            {
                _operations.Add(vnasDatabase, new Dictionary<UniqueId, List<Operation>>());
            }

            // ImplementDatabaseEvents runs only when a list is first created. After Destructed has
            // removed the entries, the next AddOperation builds both of them again.
            if (!_operations[vnasDatabase].ContainsKey(externalDatabaseId))
            {
                _operations[vnasDatabase].Add(externalDatabaseId, new List<Operation>());

                ImplementDatabaseEvents(vnasDatabase, externalDatabaseId);
            }

            _operations[vnasDatabase][externalDatabaseId].Add(operation);
        }

        /// <summary>
        /// Operations stay in the list after this call; they are dropped only when the database
        /// raises Destructed.
        /// </summary>
        public static void OwnerServerDisposing(Database vnasDatabase, UniqueId externalDatabaseId)
        {
            if (_operations.ContainsKey(vnasDatabase) && _operations[vnasDatabase].ContainsKey(externalDatabaseId))
            {
                foreach (var operation in _operations[vnasDatabase][externalDatabaseId])
                {
                    operation._Undo = null;
                }
            }
        }
    }
}
