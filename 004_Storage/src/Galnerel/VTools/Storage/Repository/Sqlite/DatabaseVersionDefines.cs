/*
 * Holds the known database versions as shared instances, each pairing a version number with a
 * description, and hands them out as a list.
 */
using System;
using System.Collections.Generic;

namespace Galnerel.VTools.Storage.Repository.Sqlite
{
    /// <summary>
    /// Defines versions of database for this interface.
    /// </summary>
    public static class DatabaseVersionDefines
    {
        public static readonly DatabaseVersion Version_0_1_0 = new DatabaseVersion(new Version(0, 1, 0), "Initial version of database for this provider.");

        public static readonly DatabaseVersion Version_1_0_0 = new DatabaseVersion(new Version(1, 0, 0), "Add name constraint of Volt");

        public static DatabaseVersion LatestVersion => Version_0_1_0;

        /// <summary>Returns all defines</summary>
        /// <returns></returns>
        public static List<DatabaseVersion> GetDefines()
        {
            // A fresh list is built on each call, so callers can change it without affecting
            // others; the entries are the shared static instances, in ascending version order.
            return new List<DatabaseVersion>()
            {
                Version_0_1_0,
                Version_1_0_0,
            };
        }
    }
}
