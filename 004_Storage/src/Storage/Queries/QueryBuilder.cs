/*
 * Builds the SQL that selects data rows joined to their containers, container tags and container
 * types, filtered by an optional entity request. The request is translated into a filter whose
 * text becomes the WHERE clause. A request that cannot be translated or yields an invalid filter
 * makes the result unsuccessful rather than matching everything.
 */
using Galnerel.VTools.Storage.Core.Ports.IRepository;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;
using Galnerel.VTools.Storage.Repository.Sqlite;

namespace Storage.Queries;

/// <summary>
/// Data query builder.
/// </summary>
internal class QueryBuilder
{
    private readonly Database _database;
    private readonly ITagManager _tagManager;

    internal QueryBuilder(Database database, ITagManager tagManager)
    {
        _database = database;
        _tagManager = tagManager;
    }

    internal QueryResult BuildQuery(IEntityRequest? entityRequest = null)
    {
        if (!TryGetWhereCondition(entityRequest, out var whereCondition))
        {
            return new QueryResult { Success = false };
        }

        // The joins can repeat a data row once per container and tag, so DISTINCT keeps one copy
        // of each.
        var baseQuery =
            $"""
            SELECT DISTINCT data.* FROM {_database.TableData} AS data
                JOIN {_database.ContainerData} AS dc ON data.id = dc.dataId
                LEFT JOIN {_database.ContainerTag} AS dt ON dc.containerId = dt.containerId
                LEFT JOIN {_database.ContainerType} AS dct ON dc.containerTypeId = dct.id
                {whereCondition}
            """;
        return new QueryResult { Success = true, Sql = baseQuery };
    }

    private bool TryGetWhereCondition(IEntityRequest? request, out string whereCondition)
    {
        whereCondition = string.Empty;
        // No request means no WHERE clause, so every joined data row is selected.
        if (request == null)
        {
            return true;
        }

        var mapped = new RequestFilterBuilder(_tagManager).Translate(request);
        // Null comes from an empty in-list, or from an AND list that is empty or has a child that
        // maps to null.
        if (mapped == null)
        {
            return false;
        }

        var conditionResult = mapped.GetResult();
        var whereCon = conditionResult.Text;

        if (!conditionResult.IsValid)
        {
            return false;
        }
        whereCondition = "WHERE " + whereCon;

        return true;
    }

    internal class QueryResult
    {
        private bool _success;
        internal bool Success { get => _success; set => _success = value; }

        private string _sql = string.Empty;
        internal string Sql { get => _sql; set => _sql = value; }
    }
}
