/*
 * Opens a SQLite database, creates its schema and wires managers that share one Database, so every
 * write goes through the same connection. Atomic blocks pair a SQLite transaction with a row in
 * the transaction table and stamp its commit time just before committing. Serialize and
 * Deserialize move the whole database through a temporary file with the SQLite online backup.
 * TransactionKeeper lists, commits and purges transactions together with the history rows written
 * under them.
 */
using System.Data.SQLite;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Storage.Queries;

namespace Galnerel.VTools.Storage.Repository.Sqlite;

/// <summary>
/// The SQLite repository: opens the database the connection string names, creates the schema when
/// it is missing, and stamps a new database with the requested version.
/// </summary>
public class Repository : IRepository
{
    private const string SchemaResource = "Galnerel.VTools.Storage.Repository.Sqlite.ResData.Sqlite_Db_0.0.0_InitialSql.sql";

    private readonly Database _db;
    private readonly EntityManager _entityManager;
    private readonly NameManager _nameManager;
    private readonly HistoryKeeper _historyKeeper;
    private readonly TagManager _tagManager;

    public Repository(string connectionString, Version version)
    {
        _db = new Database(connectionString);
        // Checked before CreateSchema runs, so the version is written only for a database that had
        // no header table when it was opened.
        var isNew = !_db.HasHeaderTable();
        CreateSchema(_db);
        if (isNew)
            Sqlite.DatabaseHeaderManager.WriteVersion(_db, ToDatabaseVersion(version));

        // Order matters: the history keeper needs the entity and name managers, the tag manager
        // needs the history keeper, and the entity manager gets its tag manager last through the
        // property.
        _nameManager = new NameManager(_db);
        _entityManager = new EntityManager(_db);
        _historyKeeper = new HistoryKeeper(_entityManager, _nameManager, _db);
        _tagManager = new TagManager(_historyKeeper, _db);
        _entityManager.TagManager = _tagManager;
        DatabaseHeaderManager = new DatabaseHeaderManager(_db);
        ContainerTypeManager = new ContainerTypeManager(_db);
        TransactionKeeper = new TransactionKeeper(_db);
        RelationshipManager = new RelationshipManager(_db, _nameManager);
        BinaryValueManager = new BinaryValueManager(_db, _entityManager);
    }

    public IDatabaseHeaderManager DatabaseHeaderManager { get; }
    public IContainerTypeManager ContainerTypeManager { get; }
    public IEntityManager EntityManager => _entityManager;
    public ITransactionKeeper TransactionKeeper { get; }
    public IHistoryKeeper HistoryKeeper => _historyKeeper;
    public IRelationshipManager RelationshipManager { get; }
    public IBinaryContentValueManager BinaryValueManager { get; }
    public ITagManager TagManager => _tagManager;

    /// <summary>
    /// Runs on every open, whether the database is new or not.
    /// </summary>
    private static void CreateSchema(Database db)
    {
        using (var stream = typeof(Repository).Assembly.GetManifestResourceStream(SchemaResource))
        using (var reader = new StreamReader(stream))
            db.Execute(reader.ReadToEnd());
        Sqlite.TagManager.CreateTables(db);
    }

    /// <summary>
    /// A version with no entry in the defines is not refused here; it gets a DatabaseVersion paired
    /// with an empty string.
    /// </summary>
    private static DatabaseVersion ToDatabaseVersion(Version version) =>
        DatabaseVersionDefines.GetDefines().FirstOrDefault(d => d.Version == version) ?? new DatabaseVersion(version, string.Empty);

    /// <summary>
    /// The cast gives the block the concrete keeper it needs to create and commit transaction rows.
    /// </summary>
    public IRepositoryAtomicBlock CreateAtomicBlock() => new RepositoryAtomicBlock(_db, (TransactionKeeper)TransactionKeeper);

    /// <summary>
    /// Writes the whole database as one SQLite file image.
    /// </summary>
    public void Serialize(Stream s)
    {
        var path = Path.GetTempFileName();
        try
        {
            // Pooling is off so no pooled handle keeps the temporary file open when it is read and
            // deleted; the backup copies all pages in one step (-1).
            using (var target = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = path, Pooling = false }.ConnectionString))
            {
                target.Open();
                _db.DbConn.BackupDatabase(target, "main", "main", -1, null, 0);
            }
            // The file is read only after the target connection has been disposed, so the copy is
            // complete.
            using var file = File.OpenRead(path);
            file.CopyTo(s);
        }
        finally
        {
            File.Delete(path);
        }
    }

    /// <summary>
    /// Replaces the whole database with the SQLite file image read from the stream. An image whose
    /// header names a version this provider does not know is refused and nothing changes.
    /// </summary>
    public IDatabaseDeserializeResult Deserialize(Stream s)
    {
        var result = new DatabaseDeserializeResult();
        var path = Path.GetTempFileName();
        try
        {
            // The image goes to a temporary file because the backup API copies between
            // connections, not from a stream.
            using (var file = File.Create(path))
                s.CopyTo(file);
            using var source = new Database(new SQLiteConnectionStringBuilder { DataSource = path, Pooling = false, FailIfMissing = true }.ConnectionString);
            // The version comes from the image's own header; when it is refused, the live database
            // has not been touched yet.
            if (!source.IsDatabaseProviderSupported(source.GetDatabaseVersion()))
            {
                result.FailedStatus = IDatabaseDeserializeResult.FailedStatusType.UnsupportedDatabaseVersion;
                return result;
            }
            // The online backup overwrites the live connection's main database with the image's
            // pages.
            source.DbConn.BackupDatabase(_db.DbConn, "main", "main", -1, null, 0);
            result.Success = true;
        }
        catch (Exception)
        {
            // Any exception becomes OccurredException, and Success stays unset.
            result.FailedStatus = IDatabaseDeserializeResult.FailedStatusType.OccurredException;
        }
        finally
        {
            // Pooled handles are cleared so the temporary file can be deleted.
            SQLiteConnection.ClearAllPools();
            File.Delete(path);
        }
        return result;
    }

    public IDatabaseUpdateResult UpdateDatabase(Version request) => new DatabaseUpdater(_db).Update(ToDatabaseVersion(request));

    public void Dispose() => _db.Dispose();
}

/// <summary>
/// One SQLite transaction with its row in the transaction table. Disposing it before Commit rolls
/// everything back; disposing it after Commit does nothing more.
/// </summary>
internal class RepositoryAtomicBlock : IRepositoryAtomicBlock
{
    private readonly SQLiteTransaction _transaction;
    private readonly TransactionKeeper _keeper;
    private bool _finished;

    public RepositoryAtomicBlock(Database db, TransactionKeeper keeper)
    {
        _keeper = keeper;
        // The transaction row is inserted inside the SQLite transaction, so a rollback removes it
        // too.
        _transaction = db.DbConn.BeginTransaction();
        TransactionKey = keeper.Create();
    }

    public TransactionKey TransactionKey { get; }

    public void Commit()
    {
        // The commit time is stamped inside the transaction, so it is stored only if the data is.
        _keeper.Commit(TransactionKey);
        _transaction.Commit();
        _finished = true;
    }

    public void Rollback()
    {
        _transaction.Rollback();
        _finished = true;
    }

    public void Dispose()
    {
        // After Commit or Rollback the rollback is skipped, but the transaction is still disposed.
        if (!_finished)
            Rollback();
        _transaction.Dispose();
    }
}

/// <summary>
/// The transaction table: one row per transaction, with its begin time and, once committed, its
/// commit time (UTC).
/// </summary>
public class TransactionKeeper(Database db) : ITransactionKeeper
{
    private static readonly string[] HistoryTables = ["data_history", "relationship_history", "tag_history", "container_tag_history"];

    /// <summary>
    /// Begin and commit times are taken as UTC.
    /// </summary>
    public TransactionKey Create() =>
        new(Convert.ToInt32(db.Scalar($"INSERT INTO {db.Transactions} (begin_time) VALUES (@time) RETURNING id", ("@time", DateTime.UtcNow))));

    public IEnumerable<Transaction> List() =>
        db.Query($"SELECT id, commit_time FROM {db.Transactions} ORDER BY id", Read);

    /// <summary>
    /// Returns null when no row has the key.
    /// </summary>
    public Transaction Get(TransactionKey key) =>
        db.Query($"SELECT id, commit_time FROM {db.Transactions} WHERE id = @id", Read, ("@id", key.SurrogateId)).FirstOrDefault();

    public List<TransactionKey> ListKeys(DateTime commitDateTime, ITransactionKeeper.DateTimeOperator opertor)
    {
        // Any operator not listed falls back to '<='.
        var op = opertor switch
        {
            ITransactionKeeper.DateTimeOperator.Equal => "=",
            ITransactionKeeper.DateTimeOperator.GreaterThan => ">",
            ITransactionKeeper.DateTimeOperator.GreaterThanOrEqualsTo => ">=",
            ITransactionKeeper.DateTimeOperator.LessThan => "<",
            _ => "<=",
        };
        // Times are compared in UTC, so a local DateTime is converted first (an Unspecified one is
        // treated as local); transactions never committed have a NULL commit_time and match no
        // operator.
        return db.Query($"SELECT id FROM {db.Transactions} WHERE commit_time {op} @time ORDER BY id",
            r => new TransactionKey(r.GetInt32(0)), ("@time", commitDateTime.ToUniversalTime()));
    }

    public void Delete(TransactionKey key) => db.Execute($"DELETE FROM {db.Transactions} WHERE id = @id", ("@id", key.SurrogateId));

    public void Commit(TransactionKey key) =>
        db.Execute($"UPDATE {db.Transactions} SET commit_time = @time WHERE id = @id", ("@time", DateTime.UtcNow), ("@id", key.SurrogateId));

    public void Rollback(TransactionKey key) => Delete(key);

    /// <summary>
    /// Removes the transaction together with the history recorded under it.
    /// </summary>
    public void Purge(TransactionKey key)
    {
        // History rows are removed first, then the transaction row itself.
        foreach (var table in HistoryTables)
            db.Execute($"DELETE FROM {table} WHERE transaction_id = @id", ("@id", key.SurrogateId));
        Delete(key);
    }

    /// <summary>
    /// A NULL commit time marks a transaction not yet committed.
    /// </summary>
    private static Transaction Read(SQLiteDataReader r) =>
        new(new TransactionKey(r.GetInt32(0)), r.IsDBNull(1) ? null : r.GetDateTime(1));
}
