// Stand-in for hidden strings: KeyFormat's members held text that is not in the repository. Each
// member returns its own name (nameof) and nothing else. Replaces
// Galnerel.VTools.Storage.Repository.Sqlite.KeyFormat; only DefaultDatabaseVersion calls it (mo, mp),
// and nothing calls DefaultDatabaseVersion.
namespace Galnerel.VTools.Storage.Repository.Sqlite;

internal static class KeyFormat
{
    internal static string mo() => nameof(mo);

    internal static string mp() => nameof(mp);
}
