/*
 * Provides the SQL pieces that are concatenated with table names to build tag statements: column
 * lists for the tag, sequence, history, relation and relation-history tables, parameter names,
 * filters and message pieces. Fragments begin or end with a space or a table alias so they join
 * straight onto a table name, as in InsertInto() + table + FindTagJoin() + table +
 * FindTagFilter(). Whether a tag key or a tag-entity relation is live is worked out from the
 * history tables at read time.
 */
namespace Galnerel.VTools.Storage.Repository.Sqlite;

/// <summary>
/// SQL fragments of TagManager. Tag contents (name, description) live in the tag table; a tag key
/// is the surrogate id of its rows in the sequence table, whose latest row names the current
/// content. Deleting writes an 'unassigned' history row, and unrelating an 'unrelated' one, instead
/// of removing rows. Values are always bound as parameters.
/// </summary>
internal static partial class SqlText
{
    /// <summary>
    /// A relation row stays active until a container_tag_history row with status 'unrelated' points
    /// at its id; the outer query must alias the relation table as r.
    /// </summary>
    private const string ActiveRelation = "NOT EXISTS (SELECT 1 FROM container_tag_history h WHERE h.element_id = r.id AND h.status = 'unrelated')";

    internal static string CreateTable() => "CREATE TABLE IF NOT EXISTS ";
    internal static string DropTable() => "DROP TABLE IF EXISTS ";
    internal static string TagTableColumns() => " (id INTEGER PRIMARY KEY AUTOINCREMENT, name TEXT NOT NULL, description TEXT)";
    /// <summary>
    /// surrogate_id is the tag key, tag_id points at the tag row holding name and description, and
    /// each update adds a new row under the same key.
    /// </summary>
    internal static string TagSequenceColumns() => " (id INTEGER PRIMARY KEY AUTOINCREMENT, surrogate_id INTEGER NOT NULL, tag_id INTEGER NOT NULL, element_id INTEGER NOT NULL)";
    internal static string TagHistoryColumns() => " (id INTEGER PRIMARY KEY AUTOINCREMENT, transaction_id INTEGER NOT NULL, surrogate_id INTEGER, tag_id INTEGER, status TEXT NOT NULL)";
    internal static string RelationTableColumns() => " (id INTEGER PRIMARY KEY AUTOINCREMENT, surrogate_id INTEGER NOT NULL, containerId INTEGER NOT NULL, element_id INTEGER NOT NULL)";
    internal static string RelationHistoryColumns() => " (id INTEGER PRIMARY KEY AUTOINCREMENT, transaction_id INTEGER NOT NULL, surrogate_id INTEGER NOT NULL, containerId INTEGER NOT NULL, element_id INTEGER, status TEXT NOT NULL)";

    internal static string ParamName() => "@Name";
    internal static string ParamDescription() => "@Description";
    internal static string ParamSequenceId() => "@SequenceId";
    internal static string ParamTransactionId() => "@TransactionId";
    internal static string ParamElementId() => "@ElementId";
    internal static string ParamSurrogateId() => "@SurrogateId";
    internal static string ParamTagId() => "@TagId";
    internal static string ParamEntityId() => "@EntityId";

    internal static string StatementHead() => "INSERT INTO ";
    internal static string InsertInto() => "INSERT INTO ";
    internal static string SelectSequenceId() => "SELECT id FROM ";
    internal static string SelectLatestSurrogateId() => "SELECT surrogate_id FROM ";
    internal static string SelectTagNameDescription() => "SELECT t.name, t.description FROM ";
    internal static string SelectTagColumns() => "SELECT s.surrogate_id, t.name, t.description FROM ";
    internal static string SelectIds() => "SELECT id, surrogate_id FROM ";
    internal static string SelectRelation() => "SELECT id FROM ";
    internal static string SelectDistinctEntities() => "SELECT DISTINCT containerId FROM ";

    // CreateTag: the insert returns nothing when a tag row with this name and description exists.
    internal static string FindTagJoin() => " (name, description) SELECT @Name, @Description WHERE NOT EXISTS (SELECT 1 FROM ";
    internal static string FindTagFilter() => " WHERE name = @Name AND description IS @Description) RETURNING id";
    /// <summary>
    /// Picks the newest tag row with this name and description when several exist.
    /// </summary>
    internal static string ByNameFilter() => " WHERE name = @Name AND description IS @Description ORDER BY id DESC LIMIT 1";
    internal static string BySequenceFilter() => " WHERE tag_id = @SequenceId ORDER BY id DESC LIMIT 1";
    internal static string AssignTagHistory() => " (transaction_id, tag_id, status) VALUES (@TransactionId, @SequenceId, 'created') RETURNING id";
    internal static string TagSequenceInsert() => " (surrogate_id, tag_id, element_id) VALUES (@ElementId, @SequenceId, @ElementId) RETURNING surrogate_id";
    internal static string TagAssignedValues() => " (transaction_id, surrogate_id, tag_id, status) VALUES (@TransactionId, @SurrogateId, @SequenceId, 'assigned')";

    // GetTag and ListTags: the latest sequence row of each tag key that has not been unassigned.
    internal static string JoinTagTable() => " s JOIN (SELECT @TagId AS id) k ON s.surrogate_id = k.id JOIN ";
    internal static string JoinTagTableForList() => " s JOIN ";
    /// <summary>
    /// MAX(id) keeps only the newest sequence row per key, so an updated tag shows its latest name
    /// and description; a single 'unassigned' history row hides the key for good.
    /// </summary>
    internal static string ActiveTagFilter() => " t ON t.id = s.tag_id WHERE s.id = (SELECT MAX(id) FROM tag_sequence WHERE surrogate_id = s.surrogate_id)"
        + " AND NOT EXISTS (SELECT 1 FROM tag_history h WHERE h.surrogate_id = s.surrogate_id AND h.status = 'unassigned') ORDER BY s.surrogate_id";

    // UpdateTag
    internal static string TagSequenceIdByName() => " (name, description) VALUES (@Name, @Description) RETURNING id";
    internal static string ReassignTagJoin() => " (transaction_id, surrogate_id, tag_id, status) SELECT @TransactionId, surrogate_id, @SequenceId, 'reassigned' FROM ";
    internal static string ReassignTagFilter() => " WHERE surrogate_id = @SurrogateId ORDER BY id DESC LIMIT 1 RETURNING id";
    internal static string TagReassignedValues() => " (surrogate_id, tag_id, element_id) VALUES (@SurrogateId, @SequenceId, @ElementId)";

    // DeleteTag
    internal static string TagIdsByKeyFilter() => " WHERE surrogate_id = @TagId ORDER BY id DESC LIMIT 1";
    internal static string TagUnassignedValues() => " (transaction_id, surrogate_id, tag_id, status) SELECT @TransactionId, surrogate_id, tag_id, 'unassigned' FROM tag_sequence WHERE id = @ElementId";

    // Tag and entity relations
    internal static string RelationExistsFilter() => " r WHERE surrogate_id = @SurrogateId AND containerId = @EntityId AND " + ActiveRelation;
    /// <summary>
    /// Records the 'related' status; RelationInsert writes the relation row itself.
    /// </summary>
    internal static string RelationHistoryInsert() => " (transaction_id, surrogate_id, containerId, status) VALUES (@TransactionId, @SurrogateId, @EntityId, 'related') RETURNING id";
    internal static string RelationInsert() => " (surrogate_id, containerId, element_id) VALUES (@SurrogateId, @EntityId, @ElementId) RETURNING id";
    internal static string RelationByKeysFilter() => RelationExistsFilter();
    /// <summary>
    /// Copies the relation's key, entity and row id into history; from then on ActiveRelation
    /// excludes that row.
    /// </summary>
    internal static string RelationUnrelatedValues() => " (transaction_id, surrogate_id, containerId, element_id, status) SELECT @TransactionId, surrogate_id, containerId, id, 'unrelated' FROM container_tag WHERE id = @ElementId";
    /// <summary>
    /// Starts with 'r' and no leading space, so a separating space must come before it.
    /// </summary>
    internal static string MatchAll() => "r WHERE " + ActiveRelation;
    /// <summary>
    /// The caller appends the ids separated by CommaSpace and ends the list with CloseBracket.
    /// </summary>
    internal static string InListOpen() => "r WHERE " + ActiveRelation + " AND r.surrogate_id IN (";
    internal static string CommaSpace() => ", ";
    internal static string CloseBracket() => ")";
    internal static string Space() => " ";

    // Messages
    internal static string ErrTableCreate() => "Cannot create table ";
    internal static string ErrTagNotFound() => "Tag not found: ";
    internal static string ErrTagNotFoundFor() => "Tag not found for ";
    internal static string ErrTagKeyMissing() => "No tag has the key ";
    internal static string ErrTagSeqIdMissing() => "Cannot store the tag's name and description.";
    internal static string ErrLatestTagId() => "No tag key for tag row ";
    internal static string ErrTransactionCreate() => "Cannot write the tag history.";
    internal static string ErrTransactionUpdate() => "Cannot write the tag history for the update.";
    /// <summary>
    /// Placed between a name and a description, it reads as 'name / description'.
    /// </summary>
    internal static string NameDescriptionSeparator() => " / ";
    internal static string MessageEnd() => ".";
}
