namespace Galnerel.VTools.Storage.Repository.Sqlite;

/// <summary>
/// SQL of the database header: one key/value row per header item in the table Database.DbIdentifier
/// names.
/// </summary>
internal static class SQLiteCommandDefines
{
    internal const string CheckTableExistence = "SELECT name FROM sqlite_master WHERE type = 'table' AND name = 'database_header'";
    internal const string InsertOrIgnoreTo = "INSERT OR IGNORE INTO ";
    internal const string DatabaseHeaderColumns = " (key, value) VALUES ('database_version', NULL)";
    internal const string DeleteFrom = "DELETE FROM ";
    internal const string UpdateSet = "UPDATE ";
    internal const string UpdateSetRest = " SET value = @value WHERE key = @key";
    internal const string SelectValueFrom = "SELECT value FROM ";
    internal const string SelectValueFromRest = " WHERE key = @key";
    internal const string KeyPlaceholder = "@key";
    internal const string ValuePlaceholder = "@value";
}
