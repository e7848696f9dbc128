/*
 * Extension methods that get an external database tied to a Database, either for reading or,
 * through a Transaction, for writing. Every overload passes the owning Database and a freshly
 * built ExternalDatabaseManager.ExternalDatabaseInitializeContext to
 * ExternalDatabaseManager.GetOrCreateExternalDatabase, then calls CreateReadableDatabase or
 * CreateWritableDatabase on what comes back. The current overloads wrap a context the caller
 * supplies. The obsolete ones build a StorageServiceDatabaseInitializeContext, either from an id's
 * string form or with no argument. Transaction overloads use transaction.Database, so reads and
 * writes go through the same manager call.
 */
namespace Galnerel.Dorvodex.Database.Extensions
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Galnerel.Dorvodex.Core;

    public static class ExternalDatabaseExtension
    {
        /// <summary>
        /// Because of the null-conditional call, this returns null rather than throwing when
        /// GetOrCreateExternalDatabase yields null, so callers must check the result.
        /// </summary>
        public static IReadableExternalDatabase GetReadableExternalDatabase(this Database database, IExternalDatabaseInitializeContext context)
            => ExternalDatabaseManager.GetOrCreateExternalDatabase(database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(context))?.CreateReadableDatabase();

        /// <summary>
        /// Uses the same lookup as the readable overload but through the transaction's Database, so
        /// a writable view can be obtained only where a Transaction object is at hand.
        /// </summary>
        public static IWritableExternalDatabase GetWritableExternalDatabase(this Transaction transaction, IExternalDatabaseInitializeContext context)
            => ExternalDatabaseManager.GetOrCreateExternalDatabase(transaction.Database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(context))?.CreateWritableDatabase();

        /// <summary>
        /// Marked obsolete and experimental under diagnostic VCORE_REMOVE, and the message points
        /// callers to the overload that takes a context. The id is turned into a string and wrapped
        /// in a StorageServiceDatabaseInitializeContext. The result is cast to T at run time, so a
        /// readable database of another type throws InvalidCastException, and a null from the
        /// manager skips CreateReadableDatabase.
        /// </summary>
        [Obsolete("このメソッドは削除されます。代わりに GetReadableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        internal static T GetReadableExternalDatabase<T>(this Database database, UniqueId externalDatabaseId)
            where T : IReadableExternalDatabase, new()
            => (T)ExternalDatabaseManager.GetOrCreateExternalDatabase(database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(new StorageServiceDatabaseInitializeContext(externalDatabaseId.ToString())))?.CreateReadableDatabase();

        /// <summary>
        /// Writable counterpart of the generic reader above, with the same id-to-string context and
        /// the same run-time cast to T.
        /// </summary>
        [Obsolete("このメソッドは削除されます。代わりに GetWritableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        internal static T GetWritableExternalDatabase<T>(this Database database, UniqueId externalDatabaseId)
            where T : IWritableExternalDatabase, new()
            => (T)ExternalDatabaseManager.GetOrCreateExternalDatabase(database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(new StorageServiceDatabaseInitializeContext(externalDatabaseId.ToString())))?.CreateWritableDatabase();

        /// <summary>
        /// Returns the manager's ExternalDatabaseList for this Database and, unlike the other
        /// members, builds no initialize context.
        /// </summary>
        internal static ExternalDatabaseList GetExternalDatabases(this Database database)
            => ExternalDatabaseManager.GetExternalDatabases(database);

        /// <summary>
        /// Forwards to the Database-based generic overload through transaction.Database, so both
        /// follow the same path for the same id.
        /// </summary>
        [Obsolete("このメソッドは削除されます。代わりに GetWritableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        internal static T GetWritableExternalDatabase<T>(this Transaction transaction, UniqueId externalDatabaseId)
            where T : IWritableExternalDatabase, new()
            => GetWritableExternalDatabase<T>(transaction.Database, externalDatabaseId);

        /// <summary>
        /// With no id, the StorageServiceDatabaseInitializeContext comes from its parameterless
        /// constructor, so which external database is chosen rests on that type's defaults.
        /// </summary>
        [Obsolete("このメソッドは削除されます。代わりに GetReadableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        public static IReadableExternalDatabase GetReadableExternalDatabase(this Database database)
            => ExternalDatabaseManager.GetOrCreateExternalDatabase(database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(new StorageServiceDatabaseInitializeContext()))?.CreateReadableDatabase();

        [Obsolete("このメソッドは削除されます。代わりに GetReadableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        public static IReadableExternalDatabase GetReadableExternalDatabase(this Database database, UniqueId externalDatabaseId)
            => ExternalDatabaseManager.GetOrCreateExternalDatabase(database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(new StorageServiceDatabaseInitializeContext(externalDatabaseId.ToString())))?.CreateReadableDatabase();

        /// <summary>
        /// Writable form of the id-less reader, using a parameterless
        /// StorageServiceDatabaseInitializeContext resolved through transaction.Database.
        /// </summary>
        [Obsolete("このメソッドは削除されます。代わりに GetWritableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        public static IWritableExternalDatabase GetWritableExternalDatabase(this Transaction transaction)
            => ExternalDatabaseManager.GetOrCreateExternalDatabase(transaction.Database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(new StorageServiceDatabaseInitializeContext()))?.CreateWritableDatabase();

        [Obsolete("このメソッドは削除されます。代わりに GetWritableExternalDatabase(IExternalDatabaseInitializeContext context) メソッドを利用してください。", DiagnosticId = "VCORE_REMOVE"), Experimental("VCORE_REMOVE")]
        public static IWritableExternalDatabase GetWritableExternalDatabase(this Transaction transaction, UniqueId externalDatabaseId)
            => ExternalDatabaseManager.GetOrCreateExternalDatabase(transaction.Database, new ExternalDatabaseManager.ExternalDatabaseInitializeContext(new StorageServiceDatabaseInitializeContext(externalDatabaseId.ToString())))?.CreateWritableDatabase();
    }
}
