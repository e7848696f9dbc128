/*
 * Holds the serialized package description: plugin name, uid, DLL path and four file lists. It can
 * also build a starting description by scanning a project folder. FromFileSystem stores the DLL
 * path relative to the project and lists every file under the DLL's folder as a binary, minus
 * shared Galnerel.Dorvodex. and Galnerel.VTools. assemblies. It then lists the doc, resource and
 * config folders, preferring the copies under .pluginconf. Each file's Source is relative to the
 * project and its Target is relative to its scanned folder.
 */
using System.Text.Json.Serialization;

namespace Galnerel.DorvodexTool.Bfz;

public class BfzConfiguration
{
    [JsonPropertyName("name")]
    public string Name { get; set; }

    [JsonPropertyName("uid")]
    public Guid Uid { get; set; }

    [JsonPropertyName("dll")]
    public string Dll { get; set; }
        [JsonPropertyName("files")]
    public Files Files { get; set; } = new Files();

    public BfzConfiguration(string name, Guid guid, string dll)
    {
        Name = name;
        Uid = guid;
        Dll = dll;
    }
    public BfzConfiguration() : this("", new Guid(), "")
    {
    }

    public static BfzConfiguration FromFileSystem(string projectDirectory,
        string dllPath,
        string pluginName,
        string uid,
        IEnumerable<string> binIgnoreExtensions = null,
        IEnumerable<string> docsIgnoreExtensions = null,
        IEnumerable<string> resourceIgnoreExtensions = null,
        IEnumerable<string> configIgnoreExtensions = null)
    {
        // Guid.Parse throws FormatException for a malformed uid. Example: project p and DLL
        // p/bin/net8.0/X.dll give Dll bin/net8.0/X.dll and binary Target X.dll.
        BfzConfiguration config = new(pluginName, Guid.Parse(uid), Path.GetRelativePath(projectDirectory, dllPath));
        var binaryDirectory = Path.GetDirectoryName(dllPath);
        config.Files.Binaries = GetFileInfo(projectDirectory, Path.GetRelativePath(projectDirectory, binaryDirectory), binIgnoreExtensions);
        // Shared Galnerel.Dorvodex.* and Galnerel.VTools.* assemblies are removed from the package,
        // matched on file name only.
        config.Files.Binaries = config.Files.Binaries.Where(f => !IsGalnerelSharedFile(f)).ToList();
        // .pluginconfディレクトリ下にresousrceディレクトリが存在する場合
        string resourceDir = Directory.Exists(Path.Combine(projectDirectory, ".pluginconf", "resource")) ?
            Path.Combine(".pluginconf", "resource") : "resource";
        // A folder that exists in neither location yields an empty list.
        string docsDir = Directory.Exists(Path.Combine(projectDirectory, ".pluginconf", "doc")) ?
            Path.Combine(".pluginconf", "doc") : "doc";
        string configDir = Directory.Exists(Path.Combine(projectDirectory, ".pluginconf", "config")) ?
            Path.Combine(".pluginconf", "config") : "config";
        config.Files.Docs = GetFileInfo(projectDirectory, docsDir, docsIgnoreExtensions);
        config.Files.Resources = GetFileInfo(projectDirectory, resourceDir, resourceIgnoreExtensions);
        config.Files.Configs = GetFileInfo(projectDirectory, configDir, configIgnoreExtensions);

        return config;
    }

    private static List<FileInfo> GetFileInfo(string projectDirectory, string directoryName, IEnumerable<string> ignoreExtensions = null)
    {
        var dir = Path.Combine(projectDirectory, directoryName);
        if (!Directory.Exists(dir))
        {
            return new List<FileInfo>();
        }

        var baseDir = Path.Combine(projectDirectory, directoryName);
        // AllDirectories keeps the subfolder structure in Target: base/sub/a.txt gets Target
        // sub/a.txt.
        var files = Directory.GetFiles(dir, "*", SearchOption.AllDirectories);
        var filesList = new List<FileInfo>();
        foreach (var file in files)
        {
            // A null ignore list disables filtering.
            if (ignoreExtensions is not null && IsIgnoreFile(file, ignoreExtensions))
            {
                //if the ignore for this file is enabled, skips add file to list
                continue;
            }
            var v = new FileInfo()
            {
                Source = Path.GetRelativePath(projectDirectory, file),
                Target = Path.GetRelativePath(baseDir, file),
            };
            // DLLs, matched case-insensitively, get Sign false, and other files keep null. Neither
            // value is selected for signing.
            if (Path.GetExtension(file).Equals(".dll", StringComparison.CurrentCultureIgnoreCase))
                v.Sign = false;
            filesList.Add(v);
        }
        return filesList;
    }
    /// <summary>
    /// Judge if specified filePath is ignore or not
    /// </summary>
    /// <param name="filePath">File path</param>
    /// <returns>True if this file is must be ignore, otherwise false</returns>
    private static bool IsIgnoreFile(string filePath, IEnumerable<string> ignoreExtensions)
    {
        foreach (var i in ignoreExtensions)
        {
            // This is a plain case-sensitive suffix test on the whole path.
            if (filePath.EndsWith(i))
            {
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Determine if the file is a Galnerel shared file.
    /// </summary>
    /// <param name="f"></param>
    /// <returns>return true if the file is a Galnerel shared file.</returns>
    private static bool IsGalnerelSharedFile(FileInfo f)
    {
        // Only the file name is tested, so prefixed files in subfolders are also dropped.
        if (Path.GetFileName(f.Source).StartsWith("Galnerel.Dorvodex."))
            return true;
        if (Path.GetFileName(f.Source).StartsWith("Galnerel.VTools."))
            return true;
        return false;
    }
}
