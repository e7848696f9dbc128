/*
 * Stores tags and tag-to-entity relations in SQLite, building each statement by concatenating
 * SqlText fragments with table names held by the Database. Tag writes span a tag table, a tag
 * sequence table and a tag history table, and relation writes span a relation table and its
 * history, with changes stamped with the caller's transaction surrogate id. CreateTables has to
 * run before any query can find its tables. DeleteTag ends by removing every relation of that tag
 * through ListRelatedEntities and DeleteRelation under the same transaction, and the
 * per-transaction key listings are forwarded to the HistoryKeeper.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

namespace Galnerel.VTools.Storage.Repository.Sqlite;

public class TagManager : Core.Ports.IRepository.ITagManager
{
    /// <summary>
    /// Supplies the open connection and the table names that every statement is assembled from.
    /// </summary>
    private readonly Database db;
    /// <summary>
    /// Used only by the three List...TagKeys methods, which forward to it unchanged.
    /// </summary>
    private readonly HistoryKeeper hk;

    public TagManager(HistoryKeeper hk, Database db)
    {
        this.db = db;
        this.hk = hk;
    }

    /// <summary>
    /// Creates the three tag tables on one command and the two relation tables on a second. A
    /// result other than 0 or 1 rows is treated as a failure and raises StoreErrorException naming
    /// the table being created.
    /// </summary>
    internal static void CreateTables(Database db)
    {
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.CreateTable() + db.tagTable + SqlText.TagTableColumns();
            var r = cmd.ExecuteNonQuery();
            if (r is not 0 and not 1)
            {
                throw new Core.StoreErrorException(SqlText.ErrTableCreate() + db.tagTable);
            }
            cmd.CommandText = SqlText.CreateTable() + db.tagSequence + SqlText.TagSequenceColumns();
            r = cmd.ExecuteNonQuery();
            if (r is not 0 and not 1)
            {
                throw new Core.StoreErrorException(SqlText.ErrTableCreate() + db.tagSequence);
            }
            cmd.CommandText = SqlText.CreateTable() + db.tagHistory + SqlText.TagHistoryColumns();
            r = cmd.ExecuteNonQuery();
            if (r is not 0 and not 1)
            {
                throw new Core.StoreErrorException(SqlText.ErrTableCreate() + db.tagHistory);
            }
        }

        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.CreateTable() + db.relationTable + SqlText.RelationTableColumns();
            var r = cmd.ExecuteNonQuery();
            if (r is not 0 and not 1)
            {
                throw new Core.StoreErrorException(SqlText.ErrTableCreate() + db.relationTable);
            }
            cmd.CommandText = SqlText.CreateTable() + db.relationHistory + SqlText.RelationHistoryColumns();
            r = cmd.ExecuteNonQuery();
            if (r is not 0 and not 1)
            {
                throw new Core.StoreErrorException(SqlText.ErrTableCreate() + db.relationHistory);
            }
        }
    }

    /// <summary>
    /// Drops the same five tables in the same grouping. The row counts are not checked, so only an
    /// exception from SQLite stops the sequence partway.
    /// </summary>
    internal static void DropTables(Database db)
    {
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.DropTable() + db.tagTable;
            cmd.ExecuteNonQuery();
            cmd.CommandText = SqlText.DropTable() + db.tagSequence;
            cmd.ExecuteNonQuery();
            cmd.CommandText = SqlText.DropTable() + db.tagHistory;
            cmd.ExecuteNonQuery();
        }

        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.DropTable() + db.relationTable;
            cmd.ExecuteNonQuery();
            cmd.CommandText = SqlText.DropTable() + db.relationHistory;
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Name and description are bound once and stay on the command, so every later statement here
    /// sees them along with each parameter added on the way. A non-null result from the first
    /// lookup leads to the write path: a tag history statement returns a new id, a tag sequence
    /// insert returns the surrogate id that becomes the TagKey, and a final tag history insert must
    /// affect at least one row. A null result falls back to the by-name lookup, and if that finds
    /// an id, the latest surrogate id for it is returned with no writes.
    /// </summary>
    public Core.Tag CreateTag(Core.TransactionKey tr, string name, string description)
    {
        using var cmd = db.DbConn.CreateCommand();
        var surrogateId = -1;
        var sequenceId = -1;

        bool usedFallback = false;
        cmd.Parameters.AddWithValue(SqlText.ParamName(), name);
        cmd.Parameters.AddWithValue(SqlText.ParamDescription(), description);
        cmd.CommandText = SqlText.StatementHead() + db.tagTable + SqlText.FindTagJoin() + db.tagTable + SqlText.FindTagFilter();
        var id = cmd.ExecuteScalar();
        if (id is null)
        {
            usedFallback = true;
            cmd.CommandText = SqlText.SelectSequenceId() + db.tagTable + SqlText.ByNameFilter();
            id = cmd.ExecuteScalar();
        }
        // Both lookups came back empty, so the error message carries the name and description that
        // could not be resolved.
        if (id is null)
        {
            throw new Core.StoreErrorException(SqlText.ErrTagNotFound() + name + SqlText.NameDescriptionSeparator() + description + SqlText.MessageEnd());
        }
        else
        {
            sequenceId = Convert.ToInt32(id);
            // Bound under ParamSequenceId with the looked-up value. The write path later reuses
            // the variable for the history result but binds that under ParamElementId, so this
            // parameter keeps the first value.
            cmd.Parameters.AddWithValue(SqlText.ParamSequenceId(), sequenceId);
        }

        if (usedFallback)
        {
            // Returns the existing tag's newest surrogate id. Nothing is written under the
            // transaction in this branch.
            cmd.CommandText = SqlText.SelectLatestSurrogateId() + db.tagSequence + SqlText.BySequenceFilter();
            var surrogateIdFromQuery = cmd.ExecuteScalar();
            if (surrogateIdFromQuery is null)
            {
                throw new Core.StoreErrorException(SqlText.ErrLatestTagId() + sequenceId + SqlText.MessageEnd());
            }
            surrogateId = Convert.ToInt32(surrogateIdFromQuery);
            return new Core.Tag(new Core.TagKey(surrogateId), name, description);
        }

        cmd.CommandText = SqlText.StatementHead() + db.tagHistory + SqlText.AssignTagHistory();
        // The transaction id is bound only on the write path, because the fallback branch has
        // already returned.
        cmd.Parameters.AddWithValue(SqlText.ParamTransactionId(), tr.SurrogateId);
        var surrogateIdQueryResult = cmd.ExecuteScalar();
        if (surrogateIdQueryResult is null)
        {
            throw new Core.StoreErrorException(SqlText.ErrTransactionCreate());
        }
        sequenceId = Convert.ToInt32(surrogateIdQueryResult);
        cmd.CommandText = SqlText.StatementHead() + db.tagSequence + SqlText.TagSequenceInsert();
        cmd.Parameters.AddWithValue(SqlText.ParamElementId(), sequenceId);
        var surrogateIdResult = cmd.ExecuteScalar();
        if (surrogateIdResult is null)
        {
            throw new Core.StoreErrorException(SqlText.ErrTransactionCreate());
        }
        surrogateId = Convert.ToInt32(surrogateIdResult);
        var res = new Core.Tag(new Core.TagKey(surrogateId), name, description);
        // This history insert uses the surrogate id just issued by the tag sequence insert. Zero
        // affected rows raises an error.
        cmd.CommandText = SqlText.InsertInto() + db.tagHistory + SqlText.TagAssignedValues();
        cmd.Parameters.AddWithValue(SqlText.ParamSurrogateId(), surrogateId);
        var r = cmd.ExecuteNonQuery();
        if (r == 0)
        {
            throw new Core.StoreErrorException(SqlText.ErrTransactionCreate());
        }
        return res;
    }

    /// <summary>
    /// Only key 0 short-circuits to null. A negative key reaches the query and, with no matching
    /// row, raises ErrTagKeyMissing. A matching row whose first column is NULL also yields null,
    /// while a NULL description is passed on as null.
    /// </summary>
    public Core.Tag? GetTag(Core.TagKey key)
    {
        if (key.SurrogateId == 0)
        {
            return null;
        }
        Core.Tag? res;
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.SelectTagNameDescription() + db.tagSequence + SqlText.JoinTagTable() + db.tagTable + SqlText.ActiveTagFilter();
            cmd.Parameters.AddWithValue(SqlText.ParamTagId(), key.SurrogateId);
            using (var r = cmd.ExecuteReader())
            {
                if (!r.HasRows)
                {
                    throw new Core.StoreErrorException(SqlText.ErrTagKeyMissing() + key.SurrogateId);
                }
                r.Read();

                if (r.IsDBNull(0))
                {
                    res = null;
                }
                else
                {
                    var n = r.GetString(0);
                    var d = r.IsDBNull(1) ? null : r.GetString(1);
                    res = new Core.Tag(key, n, d);
                }
            }
        }
        return res;
    }

    /// <summary>
    /// Reads key, name and description columns in that order under the same ActiveTagFilter
    /// fragment that GetTag uses. A NULL name would make GetString throw, whereas description may
    /// be NULL. No rows gives an empty list.
    /// </summary>
    public List<Core.Tag> ListTags()
    {
        var res = new List<Core.Tag>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.SelectTagColumns() + db.tagSequence + SqlText.JoinTagTableForList() + db.tagTable + SqlText.ActiveTagFilter();
            using (var r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    var k = new Core.TagKey(r.GetInt32(0));
                    var n = r.GetString(1);
                    var d = r.IsDBNull(2) ? null : r.GetString(2);
                    res.Add(new Core.Tag(k, n, d));
                }
            }
        }
        return res;
    }

    /// <summary>
    /// Keys of 0 or below return null without touching the database. The new name and description
    /// must already resolve to a tag sequence id. The history statement then returns a surrogate id
    /// that is inserted into the tag sequence, and the returned Tag keeps the caller's key.
    /// </summary>
    public Core.Tag? UpdateTag(Core.TransactionKey tr, Core.TagKey key, string name, string description)
    {
        if (key.SurrogateId <= 0)
        {
            return null;
        }
        using var cmd = db.DbConn.CreateCommand();
        var tagSeqId = -1;
        var tagSurrId = -1;
        cmd.CommandText = SqlText.StatementHead() + db.tagTable + SqlText.TagSequenceIdByName();
        cmd.Parameters.AddWithValue(SqlText.ParamName(), name);
        cmd.Parameters.AddWithValue(SqlText.ParamDescription(), description);
        // A SQLiteException from the lookup is rewrapped with the name and description. The
        // StoreErrorException thrown for a null result is not a SQLiteException, so it passes
        // through the catch unchanged.
        try
        {
            var tagSeqIdFromQuery = cmd.ExecuteScalar();
            if (tagSeqIdFromQuery is null)
            {
                throw new Core.StoreErrorException(SqlText.ErrTagSeqIdMissing());
            }
            tagSeqId = Convert.ToInt32(tagSeqIdFromQuery);
        }
        catch (SQLiteException)
        {
            throw new Core.StoreErrorException(SqlText.ErrTagNotFoundFor() + name + SqlText.NameDescriptionSeparator() + description);
        }
        cmd.CommandText = SqlText.StatementHead() + db.tagHistory + SqlText.ReassignTagJoin() + db.tagSequence + SqlText.ReassignTagFilter();
        cmd.Parameters.AddWithValue(SqlText.ParamSurrogateId(), key.SurrogateId);
        cmd.Parameters.AddWithValue(SqlText.ParamSequenceId(), tagSeqId);
        cmd.Parameters.AddWithValue(SqlText.ParamTransactionId(), tr.SurrogateId);
        var tagSurrIdFromQuery = cmd.ExecuteScalar();
        if (tagSurrIdFromQuery is null)
        {
            throw new Core.StoreErrorException(SqlText.ErrTransactionUpdate());
        }
        tagSurrId = Convert.ToInt32(tagSurrIdFromQuery);
        cmd.CommandText = SqlText.InsertInto() + db.tagSequence + SqlText.TagReassignedValues();
        cmd.Parameters.AddWithValue(SqlText.ParamElementId(), tagSurrId);
        // No inserted row is reported with the missing-key message for the caller's key.
        if (cmd.ExecuteNonQuery() == 0)
        {
            throw new Core.StoreErrorException(SqlText.ErrTagKeyMissing() + key.SurrogateId);
        }
        return new Core.Tag(key, name, description);
    }

    /// <summary>
    /// Keys of 0 or below, and keys with no tag sequence row, return silently, and in both cases no
    /// relations are touched. Otherwise one tag history row records the removal under the
    /// transaction, using the id from the first column, and then every relation of the tag is
    /// removed.
    /// </summary>
    public void DeleteTag(Core.TransactionKey tr, Core.TagKey key)
    {
        if (key.SurrogateId <= 0)
        {
            return;
        }
        int tagSeqId = -1;
        int tagSurrId = -1;
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.SelectIds() + db.tagSequence + SqlText.TagIdsByKeyFilter();
            cmd.Parameters.AddWithValue(SqlText.ParamTagId(), key.SurrogateId);
            using (var r = cmd.ExecuteReader())
            {
                if (!r.HasRows)
                {
                    return;
                }
                r.Read();
                tagSeqId = r.GetInt32(0);
                tagSurrId = r.GetInt32(1);
            }

            cmd.CommandText = SqlText.StatementHead() + db.tagHistory + SqlText.TagUnassignedValues();
            cmd.Parameters.AddWithValue(SqlText.ParamTransactionId(), tr.SurrogateId);
            cmd.Parameters.AddWithValue(SqlText.ParamElementId(), tagSeqId);
            // The affected-row count is not checked here, unlike in CreateTag and UpdateTag.
            cmd.ExecuteNonQuery();
        }
        // Called after this command is disposed. The relation cleanup creates its own commands
        // through ListRelatedEntities and DeleteRelation.
        onRemTagFromRel(tr, key);
    }

    /// <summary>
    /// All three ids are bound up front so that the existence check and both inserts share them. An
    /// existing relation makes the call a no-op, so calling it twice for the same pair writes
    /// history only once. Otherwise the relation history statement returns an id that the relation
    /// insert receives as ParamElementId, and a null from either step throws. Zero keys are not
    /// filtered here, unlike in DeleteRelation.
    /// </summary>
    public void CreateRelation(Core.TransactionKey tr, Core.TagKey tagKey, Core.EntityKey entityKey)
    {
        using var cmd = db.DbConn.CreateCommand();

        var entitySeqId = -1;
        cmd.Parameters.AddWithValue(SqlText.ParamTransactionId(), tr.SurrogateId);
        cmd.Parameters.AddWithValue(SqlText.ParamSurrogateId(), tagKey.SurrogateId);
        cmd.Parameters.AddWithValue(SqlText.ParamEntityId(), entityKey.SurrogateId);

        cmd.CommandText = SqlText.SelectRelation() + db.relationTable + SqlText.RelationExistsFilter();
        if (cmd.ExecuteScalar() != null)
        {
            return;
        }

        cmd.CommandText = SqlText.StatementHead() + db.relationHistory + SqlText.RelationHistoryInsert();
        var entrySeqIdQuery = cmd.ExecuteScalar();
        if (entrySeqIdQuery is null)
        {
            throw new Core.StoreErrorException(SqlText.ErrTransactionCreate());
        }
        entitySeqId = Convert.ToInt32(entrySeqIdQuery);
        cmd.CommandText = SqlText.StatementHead() + db.relationTable + SqlText.RelationInsert();
        cmd.Parameters.AddWithValue(SqlText.ParamElementId(), entitySeqId);
        var entrySurrIdQuery = cmd.ExecuteScalar();
        if (entrySurrIdQuery is null)
        {
            throw new Core.StoreErrorException(SqlText.ErrTransactionCreate());
        }
        var entrySurrId = Convert.ToInt32(entrySurrIdQuery);
    }

    /// <summary>
    /// A null or empty list selects with the MatchAll fragment. Otherwise the surrogate ids are
    /// written straight into the SQL text rather than bound. For example, keys 3 and 7 give
    /// InListOpen + "3" + CommaSpace + "7" + CloseBracket. Entities come from column 0 and are
    /// built with 0 as their second EntityKey value.
    /// </summary>
    public List<Core.EntityKey> ListRelatedEntities(List<Core.TagKey>? requests = null)
    {
        var matchCnd = SqlText.MatchAll();
        if (requests is not null && requests.Count > 0)
        {
            var seqIds = from r in requests select r.SurrogateId;
            matchCnd = SqlText.InListOpen() + string.Join(SqlText.CommaSpace(), seqIds) + SqlText.CloseBracket();
        }
        var res = new List<Core.EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.SelectDistinctEntities() + db.relationTable + SqlText.Space() + matchCnd + SqlText.Space();
            using (var r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    var key = new Core.EntityKey(r.GetInt32(0), 0);
                    res.Add(key);
                }
            }
        }
        return res;
    }

    /// <summary>
    /// A key of 0 on either side returns at once, and so does a pair with no relation row.
    /// Otherwise a relation history row is written with the found relation id under the given
    /// transaction. Its affected-row count is stored back into entrySurrId and not checked.
    /// </summary>
    public void DeleteRelation(Core.TransactionKey tr, Core.TagKey tagKey, Core.EntityKey entityKey)
    {
        if (tagKey.SurrogateId == 0)
        {
            return;
        }
        if (entityKey.SurrogateId == 0)
        {
            return;
        }
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.CommandText = SqlText.SelectIds() + db.relationTable + SqlText.RelationByKeysFilter();
            cmd.Parameters.AddWithValue(SqlText.ParamSurrogateId(), tagKey.SurrogateId);
            cmd.Parameters.AddWithValue(SqlText.ParamEntityId(), entityKey.SurrogateId);
            var entrySurrIdQuery = cmd.ExecuteScalar();
            if (entrySurrIdQuery is null)
            {
                return;
            }
            var entrySurrId = Convert.ToInt32(entrySurrIdQuery);

            cmd.CommandText = SqlText.StatementHead() + db.relationHistory + SqlText.RelationUnrelatedValues();
            cmd.Parameters.AddWithValue(SqlText.ParamElementId(), entrySurrId);
            cmd.Parameters.AddWithValue(SqlText.ParamTransactionId(), tr.SurrogateId);
            entrySurrId = cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Collects the entities related to this single tag and removes each pair through
    /// DeleteRelation, so each removal is its own statement under the transaction. An empty result
    /// removes nothing.
    /// </summary>
    private void onRemTagFromRel(Core.TransactionKey s, Core.TagKey key)
    {
        var tagKeys = new List<Core.TagKey> { key };
        var relations = ListRelatedEntities(tagKeys);
        foreach (var r in relations)
        {
            DeleteRelation(s, key, r);
        }
    }

    /// <summary>
    /// Forwards to the HistoryKeeper's redo list of tag keys assigned in the given transaction. The
    /// two methods below do the same for reassigned and unassigned keys.
    /// </summary>
    public IEnumerable<Core.TagKey> ListAssignedTagKeys(Core.TransactionKey key)
    {
        return hk.ListRedoAssignedTagKeys(key);
    }

    public IEnumerable<Core.TagKey> ListReassignedTagKeys(Core.TransactionKey key)
    {
        return hk.ListRedoReassignedTagKeys(key);
    }

    public IEnumerable<Core.TagKey> ListUnassignedTagKeys(Core.TransactionKey key)
    {
        return hk.ListRedoUnassignedTagKeys(key);
    }
}
