/*
 * Represents a zip folder whose children are found by scanning a source directory at construction.
 * Subfolders recurse into further folder entries and files become BfzFileEntry objects under the
 * matching entry path. Archive writes every child, and it writes a trailing-slash folder entry
 * only when the folder has no children.
 */
using System.IO.Compression;

namespace Galnerel.DorvodexTool.Bfz;

/// <summary>
/// Entry to create a directory in a zip archive
/// </summary>
internal class BfzDirectoryEntry : IBfzEntry
{
    public string EntryName { get; private set; } = string.Empty;
    public string Source { get; private set; } = string.Empty;
    
    // 直下の子ディレクトリとファイルのんEntry
    public List<IBfzEntry> ChildEntries { get; private set; } = new();

    public BfzDirectoryEntry(string entryName, string source)
    {
        EntryName = entryName;
        Source = source;

        // 子ディレクトリとファイルを取得
        ChildEntries = new();
        // An empty or null source skips scanning; CreateEntries relies on this for its category
        // roots.
        if (source is not null && source.Length > 0)
        {
            var childDirectories = Directory.GetDirectories(source, "*", SearchOption.TopDirectoryOnly);
            var childFiles = Directory.GetFiles(source);

            foreach (var childDirectory in childDirectories)
            {
                ChildEntries.Add(new BfzDirectoryEntry(Path.Combine(entryName, Path.GetFileName(childDirectory)), childDirectory));
            }

            foreach (var childFile in childFiles)
            {
                ChildEntries.Add(new BfzFileEntry(Path.Combine(entryName, Path.GetFileName(childFile)), childFile));
            }
        }
    }

    /// <summary>
    /// A folder with children writes no entry of its own, because the children's entry paths
    /// already contain it. Only empty folders need the explicit entry.
    /// </summary>
    public void Archive(ZipArchive archive)
    {
        // Create entry for current entry if this entry is directory
        if (ChildEntries.Count == 0)
        {
            // メモ 最後に '/' をつけると強制的にディレクトリを作成できる
            archive.CreateEntry(EntryName + "/");
            return;
        }

        foreach (var entry in ChildEntries)
        {
            entry.Archive(archive);
        }
    }
}
