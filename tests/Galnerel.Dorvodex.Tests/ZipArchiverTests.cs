/*
 * Round-trip tests of ZipArchiver in a temporary folder that is new for each test, because xUnit
 * builds a new instance per test; Dispose deletes the folder with everything in it. Each test
 * writes an archive in Create mode and closes it. It then reopens the archive in Read mode to
 * check entry names, extraction, the overwrite rule, refusal of entries that climb out of the
 * destination, and extraction of one entry to a chosen path.
 */
using Galnerel.Dorvodex.IO;
using Xunit;

namespace Galnerel.Dorvodex.Tests;

public sealed class ZipArchiverTests : IDisposable
{
    private readonly string _root = Directory.CreateTempSubdirectory("zip").FullName;

    public void Dispose() => Directory.Delete(_root, true);

    /// <summary>
    /// Writes the text under the root, creating any missing folders first. It returns the full path
    /// so the result can be passed straight to Compress.
    /// </summary>
    private string Write(string relative, string text)
    {
        var path = Path.Combine(_root, relative);
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, text);
        return path;
    }

    [Fact]
    public void CompressedFilesAndFoldersComeBackOnUncompress()
    {
        var file = Write("src/a.txt", "A");
        Write("src/dir/sub/b.txt", "B");
        var zip = Path.Combine(_root, "out.zip");

        // The using block closes the archive before Read mode opens the same file.
        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Create))
        {
            // A folder source is stored recursively under the given name. src/dir holding
            // sub/b.txt becomes dir/sub/b.txt, and the folder gets no entry of its own.
            archiver.Compress([new(file, "a.txt"), new(Path.Combine(_root, "src/dir"), "dir")]);
        }
        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Read))
        {
            Assert.Equal(["a.txt", "dir/sub/b.txt"], archiver.Entries.Select(e => e.FullName).Order());
            // Extraction into a destination folder that does not exist yet succeeds and returns
            // true.
            Assert.True(archiver.Uncompress(Path.Combine(_root, "dest"), force: false));
        }

        Assert.Equal("A", File.ReadAllText(Path.Combine(_root, "dest/a.txt")));
        Assert.Equal("B", File.ReadAllText(Path.Combine(_root, "dest/dir/sub/b.txt")));
    }

    [Fact]
    public void UncompressOverwritesAnExistingFileOnlyWhenForced()
    {
        var zip = Path.Combine(_root, "one.zip");
        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Create))
        {
            archiver.Compress([new(Write("a.txt", "new"), "a.txt")]);
        }
        var existing = Write("dest/a.txt", "old");

        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Read))
        {
            // Without force, an existing file is left untouched; with force, it is replaced.
            archiver.Uncompress(Path.Combine(_root, "dest"), force: false);
            Assert.Equal("old", File.ReadAllText(existing));
            archiver.Uncompress(Path.Combine(_root, "dest"), force: true);
            Assert.Equal("new", File.ReadAllText(existing));
        }
    }

    [Fact]
    public void AnEntryThatPointsOutsideTheDestinationIsRefused()
    {
        var zip = Path.Combine(_root, "slip.zip");
        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Create))
        {
            // The stored name ../evil.txt would land beside dest, directly in the root.
            archiver.Compress([new(Write("in/evil.txt", "x"), "../evil.txt")]);
        }

        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Read))
        {
            // This throws IOException even when forced. The check after it confirms that nothing
            // was written outside dest.
            Assert.Throws<IOException>(() => archiver.Uncompress(Path.Combine(_root, "dest"), force: true));
        }
        Assert.False(File.Exists(Path.Combine(_root, "evil.txt")));
    }

    [Fact]
    public void UncompressEntryExtractsOneNamedEntryAndRefusesAnExistingTarget()
    {
        var zip = Path.Combine(_root, "entry.zip");
        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Create))
        {
            archiver.Compress([new(Write("a.txt", "A"), "a.txt"), new(Write("b.txt", "B"), "b.txt")]);
        }
        var target = Path.Combine(_root, "out", "b-copy.txt");

        using var reader = ZipArchiver.Open(zip, ZipArchiver.Mode.Read);
        Assert.True(reader.UncompressEntry("b.txt", target));
        Assert.Equal("B", File.ReadAllText(target));
        // A missing entry name gives false. An existing target file gives IOException, and the
        // file is not overwritten.
        Assert.False(reader.UncompressEntry("missing.txt", Path.Combine(_root, "out", "m.txt")));
        Assert.Throws<IOException>(() => reader.UncompressEntry("a.txt", target));
    }

    [Fact]
    public void AnEntryIsExtractedToABareFileNameInTheCurrentFolder()
    {
        var zip = Path.Combine(_root, "bare.zip");
        using (var archiver = ZipArchiver.Open(zip, ZipArchiver.Mode.Create))
        {
            archiver.Compress([new(Write("a.txt", "A"), "a.txt")]);
        }
        // A bare name with no folder part resolves against the current directory, so the finally
        // block deletes it from there.
        var bare = Path.GetRandomFileName();
        try
        {
            using var reader = ZipArchiver.Open(zip, ZipArchiver.Mode.Read);
            Assert.True(reader.UncompressEntry("a.txt", bare));
            Assert.Equal("A", File.ReadAllText(bare));
        }
        finally
        {
            File.Delete(bare);
        }
    }
}
