using System;
using Storage.Queries;

namespace Galnerel.VTools.Storage.Repository.Sqlite
{
    /// <summary>
    /// Verifier of Database version overall.
    /// </summary>
    public static class DatabaseVersionVerifier
    {
        /// <summary>Defines compatibility of database version.</summary>
        public enum Compatibility
        {
            // All fields in database is up-to-date.
            CompatibleUpToDate,

            // Some fields in database IS NOT equal to specified below.
            CompatibleUpdateAvailable,

            // Current version of database itself is older than immediately above version.
            IncompatibleOlderVersion,

            // current version of database itself is newer than immediately below version.
            IncompatibleNewerVersion,
        }

        /// <summary>Verifies current is compatible with required.</summary>
        /// <param name="current"></param>
        /// <param name="required"></param>
        /// <returns></returns>
        public static Compatibility Verify(Version current, Version required)
        {
            // The result depends on both Kind and IsToDownhill. Each Kind is split into two
            // outcomes by that flag.
            var compareResult = VersionComparer.CompareTo(current, required);
            // Only Equal and LeftIsLarger are matched. Any other Kind makes the switch expression
            // throw SwitchExpressionException.
            return compareResult.Kind switch
            {
                VersionComparer.ResultKind.Equal => compareResult.IsToDownhill switch
                {
                    true => Compatibility.CompatibleUpToDate,
                    false => Compatibility.CompatibleUpdateAvailable,
                },
                VersionComparer.ResultKind.LeftIsLarger => compareResult.IsToDownhill switch
                {
                    true => Compatibility.IncompatibleNewerVersion,
                    false => Compatibility.IncompatibleOlderVersion,
                },
            };
        }
        
        /// <summary>Verifies current is compatible with required.</summary>
        /// <param name="current"></param>
        /// <param name="required"></param>
        /// <returns></returns>
        public static Compatibility Verify(DatabaseVersion current, DatabaseVersion required)
        {
            // Only the Version parts are compared, so descriptions never affect compatibility.
            return Verify(current.Version, required.Version);
        }
    }
}
