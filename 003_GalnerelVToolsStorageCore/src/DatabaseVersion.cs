/*
 * Holds a database version and its description, both fixed at construction, behind the repository
 * port interface.
 */
using System;
using System.ComponentModel;

namespace Galnerel.VTools.Storage.Core;

[EditorBrowsable(EditorBrowsableState.Never)]
public class DatabaseVersion(Version version, string description) : Ports.IRepository.IDatabaseVersion
{
    public Version Version { get; } = version;

    public string Description { get; } = description;
}
