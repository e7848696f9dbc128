using System.Data.SQLite;

namespace Galnerel.VTools.Storage.Repository.Sqlite;

/// <summary>
/// The open SQLite connection of a repository and the names of its tables. The files of this
/// folder reach the connection and the tables under several names; each name below says which
/// table it is.
/// </summary>
public class Database : IDisposable
{
    private readonly SQLiteConnection _connection;

    public Database(string connectionString)
    {
        _connection = new SQLiteConnection(connectionString);
        _connection.Open();
    }

    internal SQLiteConnection DbConn => _connection;
    internal SQLiteConnection GetConnection() => _connection;

    /// <summary>The header table: one key/value row per header item.</summary>
    internal string DbIdentifier => "database_header";

    internal string TableData => "data";
    internal string ContainerData => "container_data";
    internal string ContainerType => "container_type";
    internal string ContainerTag => "container_tag";
    internal string tagTable => "tag";
    internal string tagSequence => "tag_sequence";
    internal string tagHistory => "tag_history";
    internal string relationTable => ContainerTag;
    internal string relationHistory => "container_tag_history";
    internal string DataHistory => "data_history";
    internal string Transactions => "transactions";
    internal string Relationships => "relationship";
    internal string RelationshipHistory => "relationship_history";

    // Tables the history keeper's statements name. Those statements are hidden strings (see the
    // SqlText stand-in), so which table each name meant is read from the keeper's comments; df and
    // dg ("properties") have no table in this schema, since nothing else reads or writes them.
    internal string cr => Transactions;
    internal string cs => ContainerType;
    internal string ct => TableData;
    internal string cu => DataHistory;
    internal string cy => Relationships;
    internal string cz => RelationshipHistory;
    internal string dc => tagTable;
    internal string dd => tagHistory;
    internal string df => "property";
    internal string dg => "property_history";

    internal bool HasHeaderTable()
    {
        using var cmd = new SQLiteCommand(SQLiteCommandDefines.CheckTableExistence, _connection);
        return cmd.ExecuteScalar() != null;
    }

    /// <summary>
    /// A database without a header table predates the header and counts as the initial version.
    /// </summary>
    internal DatabaseVersion GetDatabaseVersion() =>
        HasHeaderTable() ? DatabaseHeaderManager.LoadVersion(this) : DatabaseVersionDefines.Version_0_1_0;

    internal void SetDatabaseVersion(DatabaseVersion version) => DatabaseHeaderManager.SaveVersion(this, version);

    internal bool IsDatabaseProviderSupported(DatabaseVersion version) =>
        DatabaseVersionDefines.GetDefines().Any(d => d.Version == version.Version);

    internal SQLiteCommand Command(string sql, params (string Name, object Value)[] parameters)
    {
        var cmd = new SQLiteCommand(sql, _connection);
        foreach (var (name, value) in parameters)
            cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
        return cmd;
    }

    internal int Execute(string sql, params (string, object)[] parameters)
    {
        using var cmd = Command(sql, parameters);
        return cmd.ExecuteNonQuery();
    }

    internal object Scalar(string sql, params (string, object)[] parameters)
    {
        using var cmd = Command(sql, parameters);
        var value = cmd.ExecuteScalar();
        return value is DBNull ? null : value;
    }

    internal List<T> Query<T>(string sql, Func<SQLiteDataReader, T> read, params (string, object)[] parameters)
    {
        using var cmd = Command(sql, parameters);
        using var reader = cmd.ExecuteReader();
        var result = new List<T>();
        while (reader.Read())
            result.Add(read(reader));
        return result;
    }

    public void Dispose() => _connection.Dispose();
}
