/*
 * Installs a plugin assembly into the plugin manager's directory tree and seeds its roaming
 * backup. The constructor reads the display name and unique id through PluginAssemblyReader and
 * the version through AbstractPlugin, derives two more version strings, and stores the plugin root
 * and roaming directories. The install path is root/id/_pluginMultipleBuildVersionString and the
 * backup path is roaming/id/_pluginRviVersionString, both checked by _CombineBelow.
 * InstallFromPath rebuilds the install folder from the folder holding the given file, then fills
 * its config, document and resource folders from a located backup folder. InitializeRoaming fills
 * the backup's config folder once.
 */
using App.Text;
using Galnerel.Dorvodex.Plugin;
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Commands
{
    internal class PluginDeployer
    {
        // 插件名称
        private string? _pluginName;

        // 插件唯一Id
        private string? _pluginUniqueId;

        // 插件版本字符串
        private string? _pluginVersionString;

        // RVI配置版本号
        private string? _pluginRviVersionString;

        // 插件多版本版本号
        private string? _pluginMultipleBuildVersionString;

        // VAPI根目录
        private string? _rootDirectory;

        // VAPI漫游目录
        private string? _dorvodexRoamingDirectory;

        /// <summary>
        /// The directories are captured once here, and every path property below is built from
        /// these stored values together with the version strings read first.
        /// </summary>
        public PluginDeployer(string assemblyPath)
        {
            CoreLog.LogDebug(StringTable.GetString164() + assemblyPath);
            _LoadAssemblyConfiguration(assemblyPath);
            // Derived from the full version through AbstractPlugin and later used as the last
            // segment of the roaming backup path.
            _pluginRviVersionString = AbstractPlugin.TrimToInheritConfigVersionString(_pluginVersionString!);
            CoreLog.LogDebug($"{StringTable.GetString165()}{assemblyPath}{StringTable.GetString166()}{_pluginName}{StringTable.GetString166()}{_pluginUniqueId}{StringTable.GetString166()}{_pluginVersionString}");
            string pluginRootDirectory = Galnerel.Dorvodex.Plugin.PluginManager.GetPluginRootDirectory();
            string pluginRoamingDirectory = Galnerel.Dorvodex.Plugin.PluginManager.GetDorvodexRoamingDirectory();
            SetRootDirectory(pluginRootDirectory);
            SetRoamingDirectory(pluginRoamingDirectory);
        }

        public bool IsValid
        {
            // The name is not required. A missing unique id, for example when no type carries the
            // matching attribute, makes the deployer invalid.
            get { return _pluginUniqueId != null && _pluginVersionString != null && _pluginRviVersionString != null && _pluginMultipleBuildVersionString != null; }
        }

        /***
         * 获取插件名称
         */
        public string DisplayName
        {
            get { return _pluginName!; }
        }

        public string VersionString
        {
            get { return _pluginVersionString!; }
        }

        public string ClassId
        {
            get { return _pluginUniqueId!; }
        }

        private void _LoadAssemblyConfiguration(string assemblyPath)
        {
            PluginAssemblyReader.AssemblyInfo info = PluginAssemblyReader.ReadAssemblyInfo(assemblyPath);
            _pluginName = info.Label;
            // The unique id is the value of the type-level attribute found by
            // PluginAssemblyReader, and is null when no such attribute was found.
            _pluginUniqueId = info.Value;
            _pluginVersionString = AbstractPlugin.GetVersionString(assemblyPath);
            // Takes the first capture of a named group from the version string. If the pattern
            // does not match, Captures is empty and indexing it throws.
            _pluginMultipleBuildVersionString = Regex.Match(_pluginVersionString, StringTable.GetString167()).Groups[StringTable.GetString168()].Captures[0].Value;
        }

        private void SetRootDirectory(string rootDirectory)
        {
            _rootDirectory = rootDirectory;
        }

        private void SetRoamingDirectory(string roamingDirectory)
        {
            _dorvodexRoamingDirectory = roamingDirectory;
        }

        public DonotImplementDirectlyAbstractPlugin? FindDuplicatePlugin()
        {
            // Plugins carrying the id built from a fixed StringTable string are never reported as
            // duplicates.
            string defaultId = Galnerel.Dorvodex.Core.UniqueId.FromString(StringTable.GetString169()).ToString();
            foreach (DonotImplementDirectlyAbstractPlugin plugin in Galnerel.Dorvodex.Plugin.PluginManager.GetPlugins())
            {
                // Ids are compared as strings, and the first loaded plugin whose id text equals
                // this assembly's is returned.
                if (!plugin.UniqueClassId.ToString().Equals(defaultId) && plugin.UniqueClassId.ToString() == _pluginUniqueId)
                {
                    return plugin;
                }
            }
            return null;
        }

        public bool IsPathInsideInstall(string directoryPath)
        {
            string path = Path.GetRelativePath(GetInstallDirectory(), directoryPath);
            // GetRelativePath returns the input unchanged when the two paths share no root, such
            // as different drives, so that case counts as outside.
            return path != string.Empty && !path.StartsWith(StringTable.GetString8()) && path != directoryPath;
        }

        public bool IsBinaryDirectoryInstalled()
        {
            DonotImplementDirectlyAbstractPlugin? plugin = FindDuplicatePlugin();
            if (plugin == null)
            {
                return false;
            }
            DirectoryInfo installPath = new(GetInstallDirectory());
            DirectoryInfo binaryPath = new(plugin.BinaryDirectory);
            // Trailing separators and case are ignored, e.g. C:\P\id\1\ and c:\p\id\1 compare
            // equal.
            string installFullPath = Path.TrimEndingDirectorySeparator(installPath.FullName);
            string binaryFullPath = Path.TrimEndingDirectorySeparator(binaryPath.FullName);
            return string.Equals(installFullPath, binaryFullPath, StringComparison.OrdinalIgnoreCase);
        }

        private static void CopyPluginFiles(string sourceFolderPath, string targetFolderPath)
        {
            // Files are copied into the install folder's subfolder with the same name that
            // BinaryDirectory uses.
            string backupFolderPath = Path.Combine(targetFolderPath, StringTable.GetString134());
            string[] sourceExtensions = [StringTable.GetString170(), StringTable.GetString171(), StringTable.GetString172()];
            string[] sourceNames =
            [
                .. new[]
                {
                    StringTable.GetString173(),
                    StringTable.GetString174(),
                    StringTable.GetString175(),
                    StringTable.GetString176()
                }.Select(x => x.ToLower())
            ];
            Directory.CreateDirectory(backupFolderPath);
            foreach (string filePath in Directory.GetFiles(sourceFolderPath, StringTable.GetString57(), SearchOption.AllDirectories))
            {
                // A file is copied only if neither its extension nor its file name is in the
                // exclusion lists; both sides are compared lower-cased.
                if (!sourceExtensions.Contains(Path.GetExtension(filePath).ToLower()) && !sourceNames.Contains(Path.GetFileName(filePath).ToLower()))
                {
                    string relativePath = Path.GetRelativePath(sourceFolderPath, filePath);
                    string targetFilePath = Path.Combine(backupFolderPath, relativePath);
                    Directory.CreateDirectory(Path.GetDirectoryName(targetFilePath)!);
                    // Copying without overwrite throws if the target exists. InstallFromPath
                    // empties the install folder just before calling this method.
                    File.Copy(filePath, targetFilePath);
                }
            }
        }

        /// <summary>
        /// Walks up from directory looking for a child folder with a StringTable name and returns
        /// that child, or an empty string if none is found. The drive root itself is never checked:
        /// from C:\a\b it tries C:\a\b, then C:\a, then stops.
        /// </summary>
        private static string? _FindOuterBackupFolder(string? directory)
        {
            string? pathRoot = Path.GetPathRoot(directory);
            string folderPath = directory!;
            while (folderPath != string.Empty)
            {
                string backupFolderPath = Path.Combine(folderPath, StringTable.GetString177());
                if (Directory.Exists(backupFolderPath))
                {
                    folderPath = backupFolderPath;
                    break;
                }
                folderPath = Path.GetDirectoryName(folderPath)!;
                if (folderPath == pathRoot)
                {
                    folderPath = string.Empty;
                }
            }
            return folderPath;
        }

        /// <summary>
        /// Treats the parent of directory as the backup folder when it holds a config, document or
        /// resource subfolder; otherwise returns an empty string.
        /// </summary>
        private static string? _FindInnerBackupFolder(string? directory)
        {
            string? parentDirectory = Path.GetDirectoryName(directory);
            string[] bakFolderNames = [StringTable.GetString156(), StringTable.GetString178(), StringTable.GetString179()];
            if (bakFolderNames.Any(backupFolderName => Directory.Exists(Path.Combine(parentDirectory!, backupFolderName))))
            {
                return parentDirectory;
            }
            return string.Empty;
        }

        /// <summary>
        /// An outer backup folder wins; the parent-folder check is only the fallback.
        /// </summary>
        private static string? _FindBackupFolder(string? directory)
        {
            string? outerBackupFolder = _FindOuterBackupFolder(directory);
            if (outerBackupFolder != string.Empty)
            {
                return outerBackupFolder;
            }
            return _FindInnerBackupFolder(directory);
        }

        public string BinaryDirectory
        {
            get { return Path.Combine(GetInstallDirectory(), StringTable.GetString134()); }
        }

        public string ConfigDirectory
        {
            get { return Path.Combine(GetInstallDirectory(), StringTable.GetString156()); }
        }

        public string DocumentDirectory
        {
            get { return Path.Combine(GetInstallDirectory(), StringTable.GetString178()); }
        }

        public string ResourceDirectory
        {
            get { return Path.Combine(GetInstallDirectory(), StringTable.GetString179()); }
        }

        private void _InstallBackupFolders(string backupFolderPath)
        {
            _InstallFolder(Path.Combine(backupFolderPath, StringTable.GetString156()), ConfigDirectory, true);
            _InstallFolder(Path.Combine(backupFolderPath, StringTable.GetString178()), DocumentDirectory, true);
            _InstallFolder(Path.Combine(backupFolderPath, StringTable.GetString179()), ResourceDirectory, true);
        }

        // 安装插件
        public bool InstallFromPath(string pluginFilePath)
        {
            // 设置插件文件目录
            string pluginInstallDirectory = GetInstallDirectory();
            // Any previous install is removed recursively first, so files from an older copy never
            // survive a reinstall.
            if (Directory.Exists(pluginInstallDirectory))
            {
                Directory.Delete(pluginInstallDirectory, true);
            }
            Directory.CreateDirectory(pluginInstallDirectory);
            // 查找皮肤文件目录
            string pluginFileDirectory = Path.GetDirectoryName(pluginFilePath)!;
            CopyPluginFiles(pluginFileDirectory, pluginInstallDirectory);
            // The three content folders come from a located backup folder rather than from the
            // source folder. An empty result skips them.
            string? backupFolderPath = _FindBackupFolder(pluginFileDirectory);
            if (backupFolderPath != string.Empty)
            {
                _InstallBackupFolders(backupFolderPath!);
            }
            // Always returns true; any failure surfaces as an exception from the file operations.
            return true;
        }

        public bool InitializeRoaming()
        {
            string backupDirectory = GetBackupDirectory();
            string pluginDirectory = GetInstallDirectory();
            // An existing backup directory is left untouched, so the seeding runs only once for
            // each id and version.
            if (Directory.Exists(backupDirectory))
            {
                return true;
            }
            Directory.CreateDirectory(backupDirectory);
            // Only the config folder is seeded into the backup.
            _InstallFolder(Path.Combine(pluginDirectory, StringTable.GetString156()), Path.Combine(backupDirectory, StringTable.GetString156()), false);
            return true;
        }

        public string PluginRootDirectory()
        {
            return _rootDirectory!;
        }

        private string GetInstallDirectory()
        {
            return _CombineBelow(_rootDirectory!, _pluginUniqueId!, _pluginMultipleBuildVersionString!);
        }

        private string GetBackupDirectory()
        {
            return _CombineBelow(_dorvodexRoamingDirectory!, _pluginUniqueId!, _pluginRviVersionString!);
        }

        /// <summary>
        /// Combines base and segments and rejects any result that is not strictly below base.
        /// Segments id and 1.2 under C:\root give id\1.2 and pass. A .. segment or a rooted segment
        /// makes the relative form start with .. or be rooted, and InvalidDataException is thrown.
        /// A bare . result is rejected too.
        /// </summary>
        private static string _CombineBelow(string baseDirectory, params string[] segments)
        {
            string combined = Path.Combine([baseDirectory, .. segments]);
            // An empty base is measured from the current directory, matching how GetFullPath
            // resolves the relative combined path.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseDirectory) ? Directory.GetCurrentDirectory() : baseDirectory);
            string relative = Path.GetRelativePath(basePath, Path.GetFullPath(combined));
            if (relative == "." || relative == ".." || Path.IsPathRooted(relative)
                || relative.StartsWith(".." + Path.DirectorySeparatorChar)
                || relative.StartsWith(".." + Path.AltDirectorySeparatorChar))
            {
                throw new InvalidDataException();
            }
            return combined;
        }

        private static void _InstallFolder(string? sourceFolderPath, string? destinationFolderPath, bool overwrite)
        {
            // The destination is cleared before the source is checked, so a missing source leaves
            // no destination folder at all.
            if (Directory.Exists(destinationFolderPath))
            {
                Directory.Delete(destinationFolderPath, true);
            }
            if (!Directory.Exists(sourceFolderPath))
                return;
            foreach (string sourceFilePath in Directory.GetFiles(sourceFolderPath, StringTable.GetString57(), SearchOption.AllDirectories))
            {
                string relativePath = Path.GetRelativePath(sourceFolderPath, sourceFilePath);
                string destinationFilePath = Path.Combine(destinationFolderPath!, relativePath);
                Directory.CreateDirectory(Path.GetDirectoryName(destinationFilePath)!);
                File.Copy(sourceFilePath, destinationFilePath, overwrite);
            }
        }
    }
}
