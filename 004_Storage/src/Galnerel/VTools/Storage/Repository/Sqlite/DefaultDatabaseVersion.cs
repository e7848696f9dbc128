/*
 * Exposes one shared default DatabaseVersion, built once from two KeyFormat values.
 */
using Galnerel.VTools.Storage.Core;

namespace Galnerel.VTools.Storage.Repository.Sqlite;

public static class DefaultDatabaseVersion
{
    public static readonly DatabaseVersion DefaultVersion = new(
            new Version(KeyFormat.mo()),
            KeyFormat.mp());
}
