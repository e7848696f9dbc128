/*
 * Keeps the SQLite side of containers: entities with their container types and primitive values,
 * relation names stored once, named parent and child links, and one binary blob per entity. Each
 * manager runs parameterised SQL through the shared Database, so all of them join whatever SQLite
 * transaction is open on its connection. Writes take a TransactionKey and leave a status row
 * ('assigned', 'reassigned', 'unassigned') in a history table, which the per-transaction list
 * methods read back. EntityManager needs its TagManager set before List runs, and
 * BinaryValueManager re-reads entities through EntityManager when a writer is disposed.
 */
using System.Data.SQLite;
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;
using Galnerel.VTools.Storage.Core.Ports.IRepository.RelationRequests;
using Storage.Queries;

namespace Galnerel.VTools.Storage.Repository.Sqlite;

public record NameKey(int SurrogateId);

public record ContentKey(int SurrogateId);

/// <summary>
/// Stored containers. The data table holds the current state of each entity; every create, update
/// and delete adds a data_history row under its transaction, and the id of that row becomes the
/// entity's version, so versions grow across all entities in the order of the writes.
/// </summary>
public class EntityManager(Database db) : IEntityManager
{
    /// <summary>
    /// Set after construction, because the tag manager is built from objects that need this manager
    /// first; List hands it to QueryBuilder, so it must be assigned before List is called.
    /// </summary>
    internal ITagManager TagManager { get; set; }

    /// <summary>
    /// Columns 0 to 3 come from data and 4 to 7 from container_type, the layout Read expects; the
    /// inner joins drop any data row without a container_data link or a known type.
    /// </summary>
    private const string Select = "SELECT d.id, d.version, d.uid, d.value, t.id, t.content_type, t.uid, t.description FROM data d"
        + " JOIN container_data c ON c.dataId = d.id JOIN container_type t ON t.id = c.containerTypeId";

    /// <summary>
    /// Looks up by surrogate id only; the version in the key is not checked, so an older key still
    /// returns the current state.
    /// </summary>
    public Entity GetEntity(EntityKey key) =>
        db.Query(Select + " WHERE d.id = @id", Read, ("@id", key.SurrogateId)).FirstOrDefault()
        ?? throw new StoreErrorException($"No entity has the id {key.SurrogateId}.");

    public Entity GetEntity(string uid) =>
        db.Query(Select + " WHERE d.uid = @uid", Read, ("@uid", uid)).FirstOrDefault()
        ?? throw new StoreErrorException($"No entity has the uid {uid}.");

    public EntityKey Create(string uid, TransactionKey tr, ContainerType containerType, object content)
    {
        // The row is first inserted with version 0 as a placeholder, because the real version is
        // the id of a history row that does not exist yet.
        var id = Convert.ToInt32(db.Scalar("INSERT INTO data (version, uid, value) VALUES (0, @uid, @value) RETURNING id",
            ("@uid", uid), ("@value", ToStored(content))));
        // The data id is used as both dataId and containerId.
        db.Execute("INSERT INTO container_data (dataId, containerId, containerTypeId) VALUES (@id, @id, @type)",
            ("@id", id), ("@type", containerType.GetKey().SurrogateId));
        // If the history insert returns id 42, the data row is updated to version 42 and the
        // returned key is (id, 42).
        var version = WriteVersion(id, tr, "assigned");
        db.Execute("UPDATE data SET version = @version WHERE id = @id", ("@version", version), ("@id", id));
        return new EntityKey(id, version);
    }

    public Entity UpdateEntity(EntityKey key, TransactionKey tr, ContainerType containerType, object content)
    {
        // The history row is written before the update because its id is the new version that the
        // update stores.
        var version = WriteVersion(key.SurrogateId, tr, "reassigned");
        if (db.Execute("UPDATE data SET version = @version, value = @value WHERE id = @id",
                ("@version", version), ("@value", ToStored(content)), ("@id", key.SurrogateId)) == 0)
            throw new StoreErrorException($"No entity has the id {key.SurrogateId}.");
        db.Execute("UPDATE container_data SET containerTypeId = @type WHERE dataId = @id",
            ("@type", containerType.GetKey().SurrogateId), ("@id", key.SurrogateId));
        // Re-reads the row so the returned entity carries the new version and the type as joined
        // from container_type.
        return GetEntity(key);
    }

    public void Delete(EntityKey key, TransactionKey tr)
    {
        // Only a missing data row raises; the link and blob deletes that follow may remove zero
        // rows.
        if (db.Execute("DELETE FROM data WHERE id = @id", ("@id", key.SurrogateId)) == 0)
            throw new StoreErrorException($"No entity has the id {key.SurrogateId}.");
        db.Execute("DELETE FROM container_data WHERE dataId = @id", ("@id", key.SurrogateId));
        db.Execute("DELETE FROM binary_value WHERE entity_id = @id", ("@id", key.SurrogateId));
        // The history row is written after the rows are gone; its id is not kept, since no data
        // row is left to take it as a version.
        WriteVersion(key.SurrogateId, tr, "unassigned");
    }

    /// <summary>
    /// A request that cannot be turned into a filter (for example a tag related to no entity)
    /// matches nothing.
    /// </summary>
    public List<EntityKey> List(IEntityRequest request = null, IPaginationRequest paginationRequest = null)
    {
        // QueryBuilder turns the request into SQL; when it reports no success the empty list is
        // returned without touching the database.
        var query = new QueryBuilder(db, TagManager).BuildQuery(request);
        var result = new List<EntityKey>();
        if (!query.Success)
            return result;
        using var cmd = db.DbConn.CreateCommand();
        // PagedReader applies the paging request to the built SQL; the rows it yields are then
        // read by the column names id and version.
        using var pagedReader = new PagedReader(cmd, query.Sql, paginationRequest);
        using (var reader = pagedReader.Execute())
        {
            while (reader.Read())
                result.Add(new EntityKey(Convert.ToInt32(reader["id"]), Convert.ToInt32(reader["version"])));
        }
        return result;
    }

    public IEnumerable<EntityKey> ListAssignedEntityKeys(TransactionKey key) => ListHistory(key, "assigned");

    public IEnumerable<EntityKey> ListReassignedEntityKeys(TransactionKey key) => ListHistory(key, "reassigned");

    public IEnumerable<EntityKey> ListUnassignedEntityKeys(TransactionKey key) => ListHistory(key, "unassigned");

    /// <summary>
    /// The history row id is the version that write produced, so each key is (entity_id, history
    /// id) in write order; an entity updated twice in one transaction appears twice in the
    /// reassigned list.
    /// </summary>
    private List<EntityKey> ListHistory(TransactionKey key, string status) =>
        db.Query("SELECT entity_id, id FROM data_history WHERE transaction_id = @tr AND status = @status ORDER BY id",
            r => new EntityKey(r.GetInt32(0), r.GetInt32(1)), ("@tr", key.SurrogateId), ("@status", status));

    private int WriteVersion(int id, TransactionKey tr, string status) =>
        Convert.ToInt32(db.Scalar("INSERT INTO data_history (transaction_id, entity_id, status) VALUES (@tr, @id, @status) RETURNING id",
            ("@tr", tr.SurrogateId), ("@id", id), ("@status", status)));

    /// <summary>
    /// DateTime is stored as round-trip ISO text and Uri as its original string, and Read reverses
    /// both; any other value goes to SQLite as it is.
    /// </summary>
    private static object ToStored(object content) => content switch
    {
        DateTime dateTime => dateTime.ToString("O"),
        Uri uri => uri.OriginalString,
        _ => content,
    };

    private static Entity Read(SQLiteDataReader r)
    {
        // The container type is read from column 4 on and decides how column 3 is decoded.
        var type = ContainerTypeManager.Read(r, 4);
        // A NULL value stays null whatever the type. Booleans come from integers, any non-zero
        // being true; DateTime text is parsed with RoundtripKind so a UTC value comes back as UTC;
        // Uri accepts relative strings; the Unknown type yields null.
        object value = r.IsDBNull(3) ? null : type.PrimitiveContentType switch
        {
            PrimitiveContentType.Unknown => null,
            PrimitiveContentType.Boolean => r.GetInt64(3) != 0,
            PrimitiveContentType.Integer => Convert.ToInt32(r.GetValue(3)),
            PrimitiveContentType.Real => Convert.ToDouble(r.GetValue(3)),
            PrimitiveContentType.DateTime => DateTime.Parse(r.GetString(3), null, System.Globalization.DateTimeStyles.RoundtripKind),
            PrimitiveContentType.Uri => new Uri(r.GetString(3), UriKind.RelativeOrAbsolute),
            _ => r.GetValue(3),
        };
        return new Entity(new EntityKey(r.GetInt32(0), r.GetInt32(1)), r.GetString(2), type, new PrimitiveContent(value));
    }
}

/// <summary>
/// Relation names, each stored once and referred to by its key.
/// </summary>
public class NameManager(Database db) : INameManager
{
    /// <summary>
    /// The select runs whether or not the insert was ignored, so a name that is already stored
    /// returns its existing key.
    /// </summary>
    public NameKey Create(string name)
    {
        db.Execute("INSERT OR IGNORE INTO name (name) VALUES (@name)", ("@name", name));
        return new NameKey(Convert.ToInt32(db.Scalar("SELECT id FROM name WHERE name = @name", ("@name", name))));
    }

    /// <summary>
    /// Matches the exact name only; an unknown name gives an empty list.
    /// </summary>
    public List<NameKey> ListNameKey(IRelationNameRequest request) =>
        db.Query("SELECT id FROM name WHERE name = @name", r => new NameKey(r.GetInt32(0)), ("@name", request.Name));

    /// <summary>
    /// A missing id raises instead of returning null.
    /// </summary>
    public string Get(NameKey key) =>
        (string)db.Scalar("SELECT name FROM name WHERE id = @id", ("@id", key.SurrogateId))
        ?? throw new StoreErrorException($"No name has the key {key.SurrogateId}.");
}

/// <summary>
/// Stored container types; the uid is unique.
/// </summary>
public class ContainerTypeManager(Database db) : IContainerTypeManager
{
    private const string Select = "SELECT id, content_type, uid, description FROM container_type";

    /// <summary>
    /// Read starts at column 0 here, while EntityManager reads the same four columns from column 4.
    /// </summary>
    public ContainerType GetByUid(string uid) =>
        db.Query(Select + " WHERE uid = @uid", r => Read(r, 0), ("@uid", uid)).FirstOrDefault()
        ?? throw new StoreErrorException($"No container type has the uid {uid}.");

    /// <summary>
    /// INSERT OR IGNORE leaves an existing row untouched, so for a uid already stored the returned
    /// type has the stored content type and description, not the ones passed in.
    /// </summary>
    public ContainerType TryCreate(TransactionKey tr, string uid, PrimitiveContentType primitiveContentType, string description)
    {
        db.Execute("INSERT OR IGNORE INTO container_type (uid, content_type, description, transaction_id) VALUES (@uid, @type, @description, @tr)",
            ("@uid", uid), ("@type", (int)primitiveContentType), ("@description", description), ("@tr", tr.SurrogateId));
        return GetByUid(uid);
    }

    public List<ContainerType> List() => db.Query(Select + " ORDER BY id", r => Read(r, 0));

    /// <summary>
    /// Columns i to i+3 must be id, content_type, uid and description in that order; a NULL
    /// description becomes null.
    /// </summary>
    internal static ContainerType Read(SQLiteDataReader r, int i) =>
        new(new ContainerTypeKey(r.GetInt32(i)), (PrimitiveContentType)r.GetInt32(i + 1), r.GetString(i + 2), r.IsDBNull(i + 3) ? null : r.GetString(i + 3));
}

/// <summary>
/// Named, ordered links between entities. The relationship table holds the current links;
/// relationship_history records every create, update and delete under its transaction.
/// </summary>
public class RelationshipManager(Database db, NameManager names) : IRelationshipManager
{
    /// <summary>
    /// The columns Read takes, from the relationship table (key column id) or from the history
    /// table (key column relationship_id).
    /// </summary>
    private static string Select(string table, string keyColumn) => $"SELECT r.{keyColumn}, r.parent_id, p.version, r.child_id, c.version, n.name, r.seq FROM {table} r"
        + " LEFT JOIN data p ON p.id = r.parent_id LEFT JOIN data c ON c.id = r.child_id LEFT JOIN name n ON n.id = r.name_id";

    /// <summary>
    /// Null parent or child keys are stored as NULL ids. History is written after the insert
    /// because WriteHistory copies the row it finds in relationship.
    /// </summary>
    public Relationship Create(EntityKey parentKey, EntityKey childKey, TransactionKey trKey, string name, int seq)
    {
        var id = Convert.ToInt32(db.Scalar("INSERT INTO relationship (parent_id, child_id, name_id, seq) VALUES (@parent, @child, @name, @seq) RETURNING id",
            ("@parent", parentKey?.SurrogateId), ("@child", childKey?.SurrogateId), ("@name", NameId(name)), ("@seq", seq)));
        WriteHistory(id, trKey, "assigned");
        return new Relationship(new RelationshipKey(id), parentKey, childKey, name, seq);
    }

    /// <summary>
    /// A null request lists every link. The order by parent, name, seq and id puts the children
    /// under one name in seq order.
    /// </summary>
    public IEnumerable<Relationship> List(IRelationRequest request = null)
    {
        var parameters = new List<(string, object)>();
        var where = request is null ? string.Empty : " WHERE " + Condition(request, parameters);
        return db.Query(Select("relationship", "id") + where + " ORDER BY r.parent_id, n.name, r.seq, r.id", Read, parameters.ToArray());
    }

    public Relationship Get(RelationshipKey key) =>
        db.Query(Select("relationship", "id") + " WHERE r.id = @id", Read, ("@id", key.SurrogateId)).FirstOrDefault()
        ?? throw new StoreErrorException($"No relationship has the key {key.SurrogateId}.");

    /// <summary>
    /// History comes before the delete because WriteHistory copies the current row; for a missing
    /// key the copying select finds nothing, so no history is written and the delete then throws.
    /// </summary>
    public void Delete(RelationshipKey key, TransactionKey tr)
    {
        WriteHistory(key.SurrogateId, tr, "unassigned");
        if (db.Execute("DELETE FROM relationship WHERE id = @id", ("@id", key.SurrogateId)) == 0)
            throw new StoreErrorException($"No relationship has the key {key.SurrogateId}.");
    }

    /// <summary>
    /// Here history follows the update, so the 'reassigned' row holds the new parent, child, name
    /// and seq.
    /// </summary>
    public Relationship Update(RelationshipKey key, EntityKey parentKey, EntityKey childKey, TransactionKey trKey, string name, int seq)
    {
        if (db.Execute("UPDATE relationship SET parent_id = @parent, child_id = @child, name_id = @name, seq = @seq WHERE id = @id",
                ("@parent", parentKey?.SurrogateId), ("@child", childKey?.SurrogateId), ("@name", NameId(name)), ("@seq", seq), ("@id", key.SurrogateId)) == 0)
            throw new StoreErrorException($"No relationship has the key {key.SurrogateId}.");
        WriteHistory(key.SurrogateId, trKey, "reassigned");
        return new Relationship(key, parentKey, childKey, name, seq);
    }

    public IEnumerable<Relationship> ListAssignedRelationships(TransactionKey key) => ListHistory(key, "assigned");

    public IEnumerable<Relationship> ListReassignedRelationships(TransactionKey key) => ListHistory(key, "reassigned");

    public IEnumerable<Relationship> ListUnassignedRelationships(TransactionKey key) => ListHistory(key, "unassigned");

    /// <summary>
    /// Reads the copies kept in relationship_history; parent and child versions are joined from
    /// data at read time, so they show the entities' current versions, not those at the time of the
    /// write.
    /// </summary>
    private List<Relationship> ListHistory(TransactionKey key, string status) =>
        db.Query(Select("relationship_history", "relationship_id") + " WHERE r.transaction_id = @tr AND r.status = @status ORDER BY r.id",
            Read, ("@tr", key.SurrogateId), ("@status", status));

    /// <summary>
    /// A null name is stored as name_id 0 instead of being added to the name table; any other name
    /// is created on first use through NameManager.
    /// </summary>
    private int NameId(string name) => name is null ? 0 : names.Create(name).SurrogateId;

    private void WriteHistory(int id, TransactionKey tr, string status) =>
        db.Execute("INSERT INTO relationship_history (relationship_id, transaction_id, parent_id, child_id, name_id, seq, status)"
            + " SELECT id, @tr, parent_id, child_id, name_id, seq, @status FROM relationship WHERE id = @id",
            ("@tr", tr.SurrogateId), ("@status", status), ("@id", id));

    private string Condition(IRelationRequest request, List<(string, object)> parameters)
    {
        var name = "@p" + parameters.Count;
        switch (request)
        {
            case Core.Ports.IRepository.RelationRequests.IAndRequestList list:
                return list.Requests.Count == 0 ? "1 = 1" : string.Join(" AND ", list.Requests.Select(r => "(" + Condition(r, parameters) + ")"));
            case IRelationKeyRequest key:
                parameters.Add((name, key.Key.SurrogateId));
                return "r.id = " + name;
            case IParentEntityKeyRequest parent:
                parameters.Add((name, parent.Key.SurrogateId));
                return "r.parent_id = " + name;
            case IChildEntityKeyRequest child:
                parameters.Add((name, child.Key.SurrogateId));
                return "r.child_id = " + name;
            case IRelationNameRequest relationName:
                parameters.Add((name, relationName.Name));
                return "n.name = " + name;
            default:
                throw new NotImplementedException($"Unsupported request {request.GetType()}");
        }
    }

    /// <summary>
    /// A NULL name reads as null and a NULL seq as 0.
    /// </summary>
    private static Relationship Read(SQLiteDataReader r) =>
        new(new RelationshipKey(r.GetInt32(0)), Key(r, 1), Key(r, 3), r.IsDBNull(5) ? null : r.GetString(5), r.IsDBNull(6) ? 0 : r.GetInt32(6));

    /// <summary>
    /// A NULL id gives no key; an id whose data row is gone keeps its id with version 0, since the
    /// LEFT JOIN finds no version.
    /// </summary>
    private static EntityKey Key(SQLiteDataReader r, int i) =>
        r.IsDBNull(i) ? null : new EntityKey(r.GetInt32(i), r.IsDBNull(i + 1) ? 0 : r.GetInt32(i + 1));
}

/// <summary>
/// Binary values of containers, one blob per entity, written in the writer's transaction.
/// </summary>
public class BinaryValueManager(Database db, EntityManager entities) : IBinaryContentValueManager
{
    /// <summary>
    /// An entity with no stored blob reads as an empty stream; the stream is read-only either way.
    /// </summary>
    public IBinaryContentReader CreateReader(IBinaryContainerEntityKey key) =>
        new Reader(new MemoryStream((byte[])db.Scalar("SELECT value FROM binary_value WHERE entity_id = @id", ("@id", key.Key.SurrogateId)) ?? [], false));

    /// <summary>
    /// The writer buffers in memory; nothing reaches the database until it is disposed.
    /// </summary>
    public IBinaryContentWriter CreateWriter(IBinaryContainerEntityKey key, IRepositoryAtomicBlock block) => new Writer(db, entities, key.Key);

    private sealed class Reader(Stream stream) : IBinaryContentReader
    {
        public Stream Stream { get; } = stream;

        public void Dispose() => Stream.Dispose();
    }

    private sealed class Writer(Database db, EntityManager entities, EntityKey key) : IBinaryContentWriter
    {
        private readonly MemoryStream _stream = new();

        public Stream Stream => _stream;

        public event Action<Entity> Disposed;

        /// <summary>
        /// Replaces any earlier blob of the entity, then raises Disposed with the entity re-read,
        /// and GetEntity throws if that entity no longer exists.
        /// </summary>
        public void Dispose()
        {
            db.Execute("INSERT OR REPLACE INTO binary_value (entity_id, value) VALUES (@id, @value)",
                ("@id", key.SurrogateId), ("@value", _stream.ToArray()));
            Disposed?.Invoke(entities.GetEntity(key));
        }
    }
}
