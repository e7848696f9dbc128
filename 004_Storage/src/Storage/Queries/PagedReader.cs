/*
 * Runs a base SQL query and, when a pagination request is given, returns one cursor page of it.
 * Execute copies the rows into a work table that numbers each row. It then reads up to the limit
 * of rows numbered below the cursor entity's row, highest first. Dispose drops the work table.
 */
using System.Data.SQLite;
using Galnerel.VTools.Storage.Core.Ports.IRepository.EntityRequests;

namespace Storage.Queries;

internal class PagedReader : IDisposable
{
    private SQLiteCommand _command;
    private string _baseQuery;
    private IPaginationRequest _paginationRequest;
    private readonly string _buildTableAlias = "select_data";
    private string _tableAlias = "db_data";
    private string _outerTableAlias = "db_data";

    public PagedReader(SQLiteCommand command, string baseQuery, IPaginationRequest paginationRequest)
    {
        _command = command;
        _baseQuery = baseQuery;
        _paginationRequest = paginationRequest;
        // Without a pagination request, Execute runs this base query unchanged.
        _command.CommandText = _baseQuery;
    }

    public void Dispose()
    {
        // IF EXISTS lets disposal succeed even when Execute never created the table.
        _command.CommandText = $"DROP TABLE IF EXISTS {_buildTableAlias}";
        _command.ExecuteNonQuery();
    }

    private string GetPaginationCondition(IPaginationRequest paginationRequest)
    {
        if (paginationRequest is ICursorPaginationRequest cursorPaginationRequest)
        {
            return GetPaginationCondition(cursorPaginationRequest);
        }
        else
        {
            throw new NotImplementedException($"Unsupported request {paginationRequest.GetType()}");
        }
    }

    private string GetPaginationCondition(ICursorPaginationRequest cursorPaginationRequest)
    {
        var key = string.Empty;
        if (cursorPaginationRequest.CursorEntityKey != null)
        {
            _command.Parameters.AddWithValue("@surrogate", cursorPaginationRequest.CursorEntityKey.SurrogateId);
            // Finds the row number the cursor entity received in the work table. An unknown cursor
            // adds no condition, so the first page is returned.
            _command.CommandText = $"""
                                    SELECT [rowId] FROM {_buildTableAlias} AS {_tableAlias}
                                    WHERE [id] = @surrogate
                                    """;
            var result = _command.ExecuteScalar();
            if (result != null)
            {
                var cursor = Convert.ToInt32(result);
                // E.g. a cursor at row 50 with limit 10 returns rows 49 down to 40.
                key = $" AND [rowId] <{cursor}";
            }
        }

        _command.Parameters.AddWithValue("@limit", cursorPaginationRequest.Limit);
        return key;
    }

    public SQLiteDataReader Execute()
    {
        if (_paginationRequest != null)
        {
            _command.CommandText = $"""
                                    CREATE TABLE {_buildTableAlias} AS
                                    SELECT ROW_NUMBER() OVER() AS [rowId], {_outerTableAlias}.* FROM ({_baseQuery}) AS db_data
                                    """;
            _command.ExecuteNonQuery();
            // The interpolation calls GetPaginationCondition first, which runs its cursor lookup
            // through this command and adds @limit. Only then is CommandText replaced by the page
            // query.
            _command.CommandText = $"""
                                    SELECT * FROM {_buildTableAlias}
                                    WHERE 1 = 1{GetPaginationCondition(_paginationRequest)}
                                    ORDER BY [rowId] DESC
                                    LIMIT @limit
                                    """;
        }
        return _command.ExecuteReader();
    }
}
