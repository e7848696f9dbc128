/*
 * Reverses or reapplies the changes recorded under one TransactionKey across entities,
 * relationships, tags and properties, and lists the keys and relationships a transaction touched.
 * Undo and Redo bind key.SurrogateId once to a parameter on a single command. They then run a
 * fixed sequence of SQL statements built from SqlText fragments, db table names and per-call temp
 * table names from TempTableScope, inside a transaction begun on db.DbConn that is committed only
 * after every step returns. Undo runs its four kind steps and then a backward step, while Redo
 * runs its backward step first and then the four kinds in the same order. The query methods each
 * open their own command, read every row into a list and return it. Relationship rows are resolved
 * through EntityManager and NameManager, and lookup failures are absorbed rather than thrown.
 */
using Galnerel.VTools.Storage.Core;
using System.Data.SQLite;

namespace Galnerel.VTools.Storage.Repository.Sqlite;

/// <summary>
/// Undoes and redoes one recorded transaction and reports what it touched. Each public call opens
/// its own command on db.DbConn, so any two calls are independent of each other.
/// </summary>
public class HistoryKeeper : Core.Ports.IRepository.IHistoryKeeper
{
    /// <summary>
    /// Supplies DbConn and the table names (cu, ct, cz, cy, dd, dc, dg, df, cr, cs) that are
    /// spliced into every statement text.
    /// </summary>
    Database db;
    /// <summary>
    /// Read only by resolveEntity, to turn a raw entity id from a relationship row into the stored
    /// entity's key.
    /// </summary>
    EntityManager em;
    /// <summary>
    /// Read only by resolveName, to turn a raw name id from a relationship row into its text.
    /// </summary>
    NameManager nm;

    /// <summary>
    /// No argument is checked. A null db fails on the first call, while a null em or nm raises
    /// inside the try blocks of resolveEntity and resolveName and is swallowed there.
    /// </summary>
    public HistoryKeeper(EntityManager em, NameManager nm, Database _db)
    {
        this.em = em;
        this.nm = nm;
        this.db = _db;
    }

    /// <summary>
    /// Reverts the transaction identified by key through five steps sharing one command and one
    /// TempTableScope. If a step throws, the scope's Dispose still runs its drop statements and the
    /// transaction is disposed without Commit, which rolls it back. An exception thrown by a drop
    /// statement during that unwinding replaces the step's original exception.
    /// </summary>
    public void Undo(TransactionKey key)
    {
        using (var t = db.DbConn.BeginTransaction())
        {
            using (var cmd = db.DbConn.CreateCommand())
            {
                // The scope is created after the transaction begins and disposed before Commit, so
                // its cleanup statements run inside the transaction and are committed with the
                // rest.
                using (var tmp = new TempTableScope(cmd))
                {

                    // The parameter is attached once and stays on cmd while CommandText is swapped
                    // by each helper, so every statement that names SqlText.kn() sees the same
                    // SurrogateId.
                    var pkey = new SQLiteParameter();
                    pkey.ParameterName = SqlText.kn();
                    cmd.Parameters.Add(pkey);
                    pkey.Value = key.SurrogateId;
                    
                    // Each helper overwrites cmd.CommandText and runs it with ExecuteNonQuery,
                    // discarding the affected-row count, so a statement that matches nothing
                    // passes silently.
                    Undo_Entities(tmp, cmd);
                    Undo_Relationships(tmp, cmd);
                    Undo_Tags(tmp, cmd);
                    Undo_Properties(tmp, cmd);
                    //* Backward update *//
                    Backward(tmp, cmd);
                }
                // Reached only when every step and the scope's Dispose returned without throwing.
                t.Commit();
            }
        }
    }

    /// <summary>
    /// Two statements over db.cu that both read db.ct; the second also names db.cu a second time.
    /// Redo_Entities uses the same table pair with different middle fragments.
    /// </summary>
    private void Undo_Entities(TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.pm()}{db.cu}{SqlText.pn()}{db.ct}{SqlText.po()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.pm()}{db.cu}{SqlText.pp()}{db.ct}{SqlText.pq()}{db.cu}{SqlText.pr()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Four statements. Every later statement refers to the same SecondTempName as the first one,
    /// so the sequence belongs to this scope's lifetime and must finish before the scope is
    /// disposed.
    /// </summary>
    private void Undo_Relationships(TempTableScope tmp, SQLiteCommand cmd)
    {
        // tmp.cleanupEnabled picks SqlText.pu() when true and SqlText.pt() otherwise. The same
        // flag decides in Dispose whether the temp names are dropped, so both choices follow one
        // setting.
        cmd.CommandText = $"{SqlText.ps()}{(tmp.cleanupEnabled ? SqlText.pu() : SqlText.pt())}{SqlText.pv()}{tmp.SecondTempName}{SqlText.pw()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.px()}{db.cz}{SqlText.py()}{tmp.SecondTempName}{SqlText.pz()}{db.cz}{SqlText.qa()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ko()}{db.cy}{SqlText.qb()}{tmp.SecondTempName}{SqlText.qc()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ku()}{db.cy}{SqlText.qd()}{tmp.SecondTempName}{SqlText.qe()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Tag counterpart of Undo_Entities: two statements over db.dd that read db.dc, with no temp
    /// name in either text.
    /// </summary>
    private void Undo_Tags(TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.pm()}{db.dd}{SqlText.qf()}{db.dc}{SqlText.qg()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.pm()}{db.dd}{SqlText.qh()}{db.dc}{SqlText.qi()}{db.dd}{SqlText.qj()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Property counterpart of Undo_Relationships, with the same four-statement shape but using
    /// FourthTempName, db.dg and db.df.
    /// </summary>
    private void Undo_Properties(TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.ps()}{(tmp.cleanupEnabled ? SqlText.pu() : SqlText.pt())}{SqlText.pv()}{tmp.FourthTempName}{SqlText.qk()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ql()}{db.dg}{SqlText.qm()}{tmp.FourthTempName}{SqlText.qn()}{db.dg}{SqlText.qa()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ko()}{db.df}{SqlText.qo()}{tmp.FourthTempName}{SqlText.qp()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ku()}{db.df}{SqlText.qq()}{tmp.FourthTempName}{SqlText.qr()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Runs last in Undo as a single statement on db.cr, ending with the same SqlText.pl() fragment
    /// as Redo_Backward.
    /// </summary>
    private void Backward(TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = SqlText.ko() + db.cr + SqlText.pl();
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Replays the transaction identified by key with the same command, parameter and scope
    /// arrangement as Undo, so the same rollback on failure applies.
    /// </summary>
    public void Redo(TransactionKey key)
    {
        using (var t = db.DbConn.BeginTransaction())
        {
            using (var cmd = db.DbConn.CreateCommand())
            {
                using (var tmp = new TempTableScope(cmd))
                {
                    var pkey = new SQLiteParameter();
                    pkey.ParameterName = SqlText.kn();
                    cmd.Parameters.Add(pkey);
                    pkey.Value = key.SurrogateId;

                    //* Backward update *//
                    Redo_Backward(tmp, cmd);
                    // Redo_Backward has already run by this point. In Undo the backward step comes
                    // last, so the two methods order it oppositely around the same kind sequence.
                    Redo_Entities(key, tmp, cmd);
                    Redo_Relationships(key, tmp, cmd);
                    Redo_Tags(key, tmp, cmd);
                    Redo_Properties(key, tmp, cmd);
                }
                // Same commit point as Undo: only after the scope's drop statements have also
                // succeeded.
                t.Commit();
            }
        }
    }

    /// <summary>
    /// Same two-statement shape over db.cu and db.ct as Undo_Entities. The first statement ends
    /// with the same SqlText.po() fragment, and only the middle fragments differ.
    /// </summary>
    private void Redo_Entities(TransactionKey key, TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.pm()}{db.cu}{SqlText.qs()}{db.ct}{SqlText.po()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.pm()}{db.cu}{SqlText.qt()}{db.ct}{SqlText.qu()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Unlike Undo_Relationships, the second statement starts from SecondTempName and names db.cz
    /// after it. The last two again target db.cy with the temp name in the middle.
    /// </summary>
    private void Redo_Relationships(TransactionKey key, TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.ps()}{(tmp.cleanupEnabled ? SqlText.pu() : SqlText.pt())}{SqlText.pv()}{tmp.SecondTempName}{SqlText.qv()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ku()}{tmp.SecondTempName}{SqlText.qw()}{db.cz}{SqlText.qx()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ko()}{db.cy}{SqlText.qb()}{tmp.SecondTempName}{SqlText.qy()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ku()}{db.cy}{SqlText.qz()}{tmp.SecondTempName}{SqlText.ra()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Tag counterpart of Redo_Entities over db.dd and db.dc; its first statement ends with the
    /// same SqlText.qg() fragment as Undo_Tags.
    /// </summary>
    private void Redo_Tags(TransactionKey key, TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.pm()}{db.dd}{SqlText.rb()}{db.dc}{SqlText.qg()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.pm()}{db.dd}{SqlText.rc()}{db.dc}{SqlText.rd()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Property counterpart of Redo_Relationships using FourthTempName, db.dg and db.df.
    /// </summary>
    private void Redo_Properties(TransactionKey key, TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.ps()}{(tmp.cleanupEnabled ? SqlText.pu() : SqlText.pt())}{SqlText.pv()}{tmp.FourthTempName}{SqlText.re()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ku()}{tmp.FourthTempName}{SqlText.rf()}{db.dg}{SqlText.rg()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ko()}{db.df}{SqlText.qo()}{tmp.FourthTempName}{SqlText.rh()}";
        cmd.ExecuteNonQuery();
        cmd.CommandText = $"{SqlText.ku()}{db.df}{SqlText.ri()}{tmp.FourthTempName}{SqlText.rj()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Runs first in Redo. Unlike Backward, its statement also names db.cs, the table
    /// ListRegisteredContainerTypes reads.
    /// </summary>
    private void Redo_Backward(TempTableScope tmp, SQLiteCommand cmd)
    {
        cmd.CommandText = $"{SqlText.ku()}{db.cr}{SqlText.rk()}{db.cs}{SqlText.pl()}";
        cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// True when the query over db.cu returns a row for the key. ExecuteScalar yields null only
    /// when there is no row; a first row whose first column is NULL comes back as DBNull.Value,
    /// which still counts as true.
    /// </summary>
    public bool HasChangedEntities(TransactionKey key)
    {
        using var cmd = db.DbConn.CreateCommand();

        var param_key = new SQLiteParameter();
        param_key.ParameterName = SqlText.kn();
        param_key.Value = key.SurrogateId;
        cmd.Parameters.Add(param_key);

        cmd.CommandText = SqlText.rl() + db.cu + SqlText.rm();
        var obj = cmd.ExecuteScalar();
        return obj != null;
    }

    /// <summary>
    /// Same row-existence test as HasChangedEntities, run against db.cz.
    /// </summary>
    public bool HasChangedEntityRelations(TransactionKey key)
    {
        using var cmd = db.DbConn.CreateCommand();

        var param_key = new SQLiteParameter();
        param_key.ParameterName = SqlText.kn();
        param_key.Value = key.SurrogateId;
        cmd.Parameters.Add(param_key);

        cmd.CommandText = SqlText.rl() + db.cz + SqlText.rm();
        var obj = cmd.ExecuteScalar();
        return obj != null;
    }

    /// <summary>
    /// Same row-existence test as HasChangedEntities, run against db.dd.
    /// </summary>
    public bool HasChangedTags(TransactionKey key)
    {
        using var cmd = db.DbConn.CreateCommand();

        var param_key = new SQLiteParameter();
        param_key.ParameterName = SqlText.kn();
        param_key.Value = key.SurrogateId;
        cmd.Parameters.Add(param_key);

        cmd.CommandText = SqlText.rl() + db.dd + SqlText.rm();
        var obj = cmd.ExecuteScalar();
        return obj != null;
    }

    /// <summary>
    /// Builds EntityKey values from the first two columns of each row of the query over db.cu. Both
    /// columns are read as 64-bit and narrowed with Convert.ToInt32, which throws OverflowException
    /// outside the int range (for example 2147483648), abandoning the whole list. No rows gives an
    /// empty list, never null.
    /// </summary>
    public IEnumerable<EntityKey> ListUndoAssignedEntityKeys(TransactionKey key)
    {
        List<EntityKey> result = new List<EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cu + SqlText.rn();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var entity_key = new EntityKey(Convert.ToInt32(reader.GetInt64(0)), Convert.ToInt32(reader.GetInt64(1)));
                    result.Add(entity_key);
                }
            }

        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedEntityKeys; only the closing fragment SqlText.ro() differs.
    /// </summary>
    public IEnumerable<EntityKey> ListUndoReassignedEntityKeys(TransactionKey key)
    {
        List<EntityKey> result = new List<EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cu + SqlText.ro();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var entity_key = new EntityKey(Convert.ToInt32(reader.GetInt64(0)), Convert.ToInt32(reader.GetInt64(1)));
                    result.Add(entity_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedEntityKeys with the closing fragment SqlText.rp().
    /// </summary>
    public IEnumerable<EntityKey> ListUndoUnassignedEntityKeys(TransactionKey key)
    {
        List<EntityKey> result = new List<EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cu + SqlText.rp();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var entity_key = new EntityKey(Convert.ToInt32(reader.GetInt64(0)), Convert.ToInt32(reader.GetInt64(1)));
                    result.Add(entity_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedEntityKeys with the closing fragment SqlText.rq().
    /// </summary>
    public IEnumerable<EntityKey> ListRedoAssignedEntityKeys(TransactionKey key)
    {
        List<EntityKey> result = new List<EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cu + SqlText.rq();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var entity_key = new EntityKey(Convert.ToInt32(reader.GetInt64(0)), Convert.ToInt32(reader.GetInt64(1)));
                    result.Add(entity_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedEntityKeys with the closing fragment SqlText.rr().
    /// </summary>
    public IEnumerable<EntityKey> ListRedoReassignedEntityKeys(TransactionKey key)
    {
        List<EntityKey> result = new List<EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cu + SqlText.rr();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var entity_key = new EntityKey(Convert.ToInt32(reader.GetInt64(0)), Convert.ToInt32(reader.GetInt64(1)));
                    result.Add(entity_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedEntityKeys with the closing fragment SqlText.rs().
    /// </summary>
    public IEnumerable<EntityKey> ListRedoUnassignedEntityKeys(TransactionKey key)
    {
        List<EntityKey> result = new List<EntityKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cu + SqlText.rs();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var entity_key = new EntityKey(Convert.ToInt32(reader.GetInt64(0)), Convert.ToInt32(reader.GetInt64(1)));
                    result.Add(entity_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Builds TagKey values from column 0 of the query over db.dd. Narrowing and empty-result
    /// behavior match the entity-key lists.
    /// </summary>
    public IEnumerable<TagKey> ListUndoAssignedTagKeys(TransactionKey key)
    {
        List<TagKey> result = new List<TagKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);
            cmd.CommandText = SqlText.pm() + db.dd + SqlText.rt();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var tag_key = new TagKey(Convert.ToInt32(reader.GetInt64(0)));
                    result.Add(tag_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedTagKeys with the closing fragment SqlText.ru().
    /// </summary>
    public IEnumerable<TagKey> ListUndoReassignedTagKeys(TransactionKey key)
    {
        List<TagKey> result = new List<TagKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);
            cmd.CommandText = SqlText.pm() + db.dd + SqlText.ru();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var tag_key = new TagKey(Convert.ToInt32(reader.GetInt64(0)));
                    result.Add(tag_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedTagKeys with the closing fragment SqlText.rv().
    /// </summary>
    public IEnumerable<TagKey> ListUndoUnassignedTagKeys(TransactionKey key)
    {
        List<TagKey> result = new List<TagKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);
            cmd.CommandText = SqlText.pm() + db.dd + SqlText.rv();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var tag_key = new TagKey(Convert.ToInt32(reader.GetInt64(0)));
                    result.Add(tag_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedTagKeys with the closing fragment SqlText.rw().
    /// </summary>
    public IEnumerable<TagKey> ListRedoAssignedTagKeys(TransactionKey key)
    {
        List<TagKey> result = new List<TagKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);
            cmd.CommandText = SqlText.pm() + db.dd + SqlText.rw();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var tag_key = new TagKey(Convert.ToInt32(reader.GetInt64(0)));
                    result.Add(tag_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedTagKeys with the closing fragment SqlText.rx().
    /// </summary>
    public IEnumerable<TagKey> ListRedoReassignedTagKeys(TransactionKey key)
    {
        List<TagKey> result = new List<TagKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);
            cmd.CommandText = SqlText.pm() + db.dd + SqlText.rx();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var tag_key = new TagKey(Convert.ToInt32(reader.GetInt64(0)));
                    result.Add(tag_key);
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same reading as ListUndoAssignedTagKeys with the closing fragment SqlText.ry().
    /// </summary>
    public IEnumerable<TagKey> ListRedoUnassignedTagKeys(TransactionKey key)
    {
        List<TagKey> result = new List<TagKey>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);
            cmd.CommandText = SqlText.pm() + db.dd + SqlText.ry();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var tag_key = new TagKey(Convert.ToInt32(reader.GetInt64(0)));
                    result.Add(tag_key);
                }
            }
        }
        return result;
    }
    /// <summary>
    /// Maps a raw entity id to the key EntityManager holds for it. Zero maps to null, the same
    /// result a NULL column gives in the callers. Any exception from the lookup, including one from
    /// GetEntity returning null, is replaced by a key built from the raw id with 0 as its second
    /// part. For example, x = 42 gives EntityKey(42, 0), so a missing entity still yields a key.
    /// </summary>
    private EntityKey resolveEntity(int x)
    {
        try
        {
            return (x == 0) ? null! : em.GetEntity(new EntityKey(x, 0)).Key;
        }
        catch (Exception)
        {
            return new EntityKey(x, 0);
        }
        
    }
    /// <summary>
    /// Maps a raw name id to its text through NameManager. Zero and any lookup exception both give
    /// null, so unlike resolveEntity a failed lookup loses the id, and callers cannot tell it apart
    /// from a NULL column.
    /// </summary>
    private string resolveName(int x)
    {
        try
        {
            return (x == 0) ? null! : nm.Get(new NameKey(x));
        }
        catch (Exception)
        {
            return null!;
        }
    }
    /// <summary>
    /// Reads relationships from db.cz. Column 0 is the relationship key, columns 1 and 2 the parent
    /// and child entity ids, 3 the name id and 4 the order. NULL in columns 1 to 3 gives null, and
    /// a NULL order gives 0, so a stored 0 and a missing order look the same.
    /// </summary>
    public IEnumerable<Relationship> ListUndoAssignedRelationships(TransactionKey key)
    {
        List<Relationship> result = new List<Relationship>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cz + SqlText.rz();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {

                    var relationshipKey = new RelationshipKey(Convert.ToInt32(reader.GetInt64(0)));
                    // Each row can cost up to three lookups on em and nm, all made while the
                    // reader is still open on the connection.
                    EntityKey parentKey = reader.IsDBNull(1) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(1)));
                    EntityKey childKey = reader.IsDBNull(2) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(2)));
                    string name = reader.IsDBNull(3) ? null! : resolveName(Convert.ToInt32(reader.GetInt64(3)));
                    var order = reader.IsDBNull(4) ? 0 : Convert.ToInt32(reader.GetInt64(4));
                    result.Add(new Relationship(relationshipKey, parentKey, childKey, name, order));
                }
            }
        }
        return result;

    }

    /// <summary>
    /// Same row mapping as ListUndoAssignedRelationships; only the closing fragment SqlText.sa()
    /// differs.
    /// </summary>
    public IEnumerable<Relationship> ListUndoReassignedRelationships(TransactionKey key)
    {
        List<Relationship> result = new List<Relationship>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cz + SqlText.sa();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var relationshipKey = new RelationshipKey(Convert.ToInt32(reader.GetInt64(0)));
                    EntityKey parentKey = reader.IsDBNull(1) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(1)));
                    EntityKey childKey = reader.IsDBNull(2) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(2)));
                    string name = reader.IsDBNull(3) ? null! : resolveName(Convert.ToInt32(reader.GetInt64(3)));
                    var order = reader.IsDBNull(4) ? 0 : Convert.ToInt32(reader.GetInt64(4));
                    result.Add(new Relationship(relationshipKey, parentKey, childKey, name, order));
                }
            }
        }
        return result;

    }

    /// <summary>
    /// Same row mapping as ListUndoAssignedRelationships with the closing fragment SqlText.sb().
    /// </summary>
    public IEnumerable<Relationship> ListUndoUnassignedRelationships(TransactionKey key)
    {
        List<Relationship> result = new List<Relationship>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cz + SqlText.sb();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var relationshipKey = new RelationshipKey(Convert.ToInt32(reader.GetInt64(0)));
                    EntityKey parentKey = reader.IsDBNull(1) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(1)));
                    EntityKey childKey = reader.IsDBNull(2) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(2)));
                    string name = reader.IsDBNull(3) ? null! : resolveName(Convert.ToInt32(reader.GetInt64(3)));
                    var order = reader.IsDBNull(4) ? 0 : Convert.ToInt32(reader.GetInt64(4));
                    result.Add(new Relationship(relationshipKey, parentKey, childKey, name, order));
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same row mapping as ListUndoAssignedRelationships with the closing fragment SqlText.sc().
    /// </summary>
    public IEnumerable<Relationship> ListRedoAssignedRelationships(TransactionKey key)
    {
        List<Relationship> result = new List<Relationship>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cz + SqlText.sc();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var relationshipKey = new RelationshipKey(Convert.ToInt32(reader.GetInt64(0)));
                    EntityKey parentKey = reader.IsDBNull(1) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(1)));
                    EntityKey childKey = reader.IsDBNull(2) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(2)));
                    string name = reader.IsDBNull(3) ? null! : resolveName(Convert.ToInt32(reader.GetInt64(3)));
                    var order = reader.IsDBNull(4) ? 0 : Convert.ToInt32(reader.GetInt64(4));
                    result.Add(new Relationship(relationshipKey, parentKey, childKey, name, order));
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same row mapping as ListUndoAssignedRelationships with the closing fragment SqlText.sd().
    /// </summary>
    public IEnumerable<Relationship> ListRedoReassignedRelationships(TransactionKey key)
    {
        List<Relationship> result = new List<Relationship>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cz + SqlText.sd();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var relationshipKey = new RelationshipKey(Convert.ToInt32(reader.GetInt64(0)));
                    EntityKey parentKey = reader.IsDBNull(1) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(1)));
                    EntityKey childKey = reader.IsDBNull(2) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(2)));
                    string name = reader.IsDBNull(3) ? null! : resolveName(Convert.ToInt32(reader.GetInt64(3)));
                    var order = reader.IsDBNull(4) ? 0 : Convert.ToInt32(reader.GetInt64(4));
                    result.Add(new Relationship(relationshipKey, parentKey, childKey, name, order));
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Same row mapping as ListUndoAssignedRelationships with the closing fragment SqlText.se().
    /// </summary>
    public IEnumerable<Relationship> ListRedoUnassignedRelationships(TransactionKey key)
    {
        List<Relationship> result = new List<Relationship>();
        using (var cmd = db.DbConn.CreateCommand())
        {
            var pkey = new SQLiteParameter();
            pkey.ParameterName = SqlText.kn();
            pkey.Value = key.SurrogateId;
            cmd.Parameters.Add(pkey);

            cmd.CommandText = SqlText.pm() + db.cz + SqlText.se();
            using (var reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    var relationshipKey = new RelationshipKey(Convert.ToInt32(reader.GetInt64(0)));
                    EntityKey parentKey = reader.IsDBNull(1) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(1)));
                    EntityKey childKey = reader.IsDBNull(2) ? null! : resolveEntity(Convert.ToInt32(reader.GetInt64(2)));
                    string name = reader.IsDBNull(3) ? null! : resolveName(Convert.ToInt32(reader.GetInt64(3)));
                    var order = reader.IsDBNull(4) ? 0 : Convert.ToInt32(reader.GetInt64(4));

                    result.Add(new Relationship(relationshipKey, parentKey, childKey, name, order));
                }
            }
        }
        return result;
    }

    /// <summary>
    /// Reads the container types registered under the transaction from db.cs. Unlike the other
    /// queries, it binds the id with AddWithValue under SqlText.lm() rather than SqlText.kn().
    /// Column 2 is cast straight to PrimitiveContentType, which accepts any integer even when no
    /// enum member has that value.
    /// </summary>
    public IEnumerable<ContainerType> ListRegisteredContainerTypes(TransactionKey transactionKey)
    {
        using (var cmd = db.DbConn.CreateCommand())
        {
            cmd.Parameters.AddWithValue(SqlText.lm(), transactionKey.SurrogateId);
            cmd.CommandText = SqlText.lt() + db.cs + SqlText.sf();
            List<ContainerType> result = new List<ContainerType>();
            using (var rdr = cmd.ExecuteReader())
            {
                while (rdr.Read())
                {
                    var key = rdr.GetInt64(0);
                    var name = rdr.GetString(1);
                    var content_type = Convert.ToInt32(rdr.GetInt64(2));
                    var description = rdr.GetString(3);
                    // The constructor takes key, content type, name and description, which read
                    // columns 0, 2, 1 and 3 in that order.
                    var container_type = new ContainerType(new ContainerTypeKey(Convert.ToInt32(key)), (PrimitiveContentType)content_type, name, description);
                    result.Add(container_type);
                }
            }
            // Returned from inside the using block: the reader has already closed, and the command
            // is disposed on the way out.
            return result;
        }
    }

    /// <summary>
    /// Holds four temp table names for one Undo or Redo call and drops them through the caller's
    /// command when disposed. It shares that command, so Dispose overwrites whatever CommandText
    /// was last set. It must also run while the command and its connection are still open, which
    /// the nesting in Undo and Redo ensures.
    /// </summary>
    private class TempTableScope : IDisposable
    {
        private SQLiteCommand command;
        private readonly string firstTempName;
        private readonly string secondTempName;
        private readonly string thirdTempName;
        private readonly string fourthTempName;

        public string FirstTempName => firstTempName;

        public string SecondTempName => secondTempName;

        public string ThirdTempName => thirdTempName;

        public string FourthTempName => fourthTempName;

        /// <summary>
        /// Defaults to true and is read both by Dispose and by the relationship and property
        /// helpers when choosing their first statement's fragment.
        /// </summary>
        internal bool cleanupEnabled = true;

        /// <summary>
        /// Each name is SqlText.ws() followed by a fresh Guid formatted with SqlText.wt(), so every
        /// scope gets its own four names.
        /// </summary>
        public TempTableScope(SQLiteCommand cmd)
        {
            command = cmd;
            firstTempName = SqlText.ws() + Guid.NewGuid().ToString(SqlText.wt());
            secondTempName = SqlText.ws() + Guid.NewGuid().ToString(SqlText.wt());
            thirdTempName = SqlText.ws() + Guid.NewGuid().ToString(SqlText.wt());
            fourthTempName = SqlText.ws() + Guid.NewGuid().ToString(SqlText.wt());
        }

        /// <summary>
        /// Issues one SqlText.lk() statement per name, from First to Fourth. The first statement
        /// that throws stops the rest, and when Dispose runs during an exception from a step, its
        /// own exception replaces the step's.
        /// </summary>
        public void Dispose()
        {
            if (cleanupEnabled)
            {
                command.CommandText = SqlText.lk() + FirstTempName;
                command.ExecuteNonQuery();
                command.CommandText = SqlText.lk() + SecondTempName;
                command.ExecuteNonQuery();
                command.CommandText = SqlText.lk() + ThirdTempName;
                command.ExecuteNonQuery();
                command.CommandText = SqlText.lk() + FourthTempName;
                command.ExecuteNonQuery();
            }
        }
    }
}
