using System.IO.Compression;

namespace Galnerel.DorvodexTool.Bfz;
/// <summary>
/// Entry to create a file in a zip archive
/// </summary>
internal class BfzFileEntry : IBfzEntry
{
    public string EntryName { get; private set; }
    public string Source { get; private set; }

    public BfzFileEntry(string entryName, string source)
    {
        EntryName = entryName;
        Source = source;
    }

    /// <summary>
    /// Throws if Source is missing; an existing entry with the same name is not replaced, so a
    /// duplicate entry is added.
    /// </summary>
    public void Archive(ZipArchive archive)
    {
        archive.CreateEntryFromFile(Source, EntryName);
    }
}
