/*
 * Runs bfz init and bfz package through TempHome and checks the files they write. MakeProject
 * builds a project with a DLL and an empty PDB under bin and one text file under doc. Init writes
 * .bfzconf. Package runs after init on the same project and produces a .bfz, and the test reads
 * back the PluginInfo.xml inside it.
 */
using System.Diagnostics;
using System.IO.Compression;
using Galnerel.DorvodexTool.Bfz;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class BfzCommandTests
{
    private static string MakeProject(TempHome home)
    {
        var project = Path.Combine(home.Root, "proj");
        home.MakeDll(Path.Combine(project, "bin"));
        // The PDB sits beside the DLL, yet neither the binaries list nor the package includes it.
        File.WriteAllText(Path.Combine(project, "bin", "Sample.pdb"), "");
        Directory.CreateDirectory(Path.Combine(project, "doc"));
        File.WriteAllText(Path.Combine(project, "doc", "readme.txt"), "doc");
        return project;
    }

    [Fact]
    public void InitWritesTheConfigurationOfTheProjectFolders()
    {
        using var home = new TempHome();
        var project = MakeProject(home);
        var uid = Guid.NewGuid();

        Assert.Equal(0, home.Run("bfz", "init", project, "bin/Sample.dll", "--pluginname", "Sample", "--uid", uid.ToString()).Code);

        var config = BfzConfigurationStore.Deserialize(Path.Combine(project, ".bfzconf"))!;
        // Dll is stored relative to the project, joined with the platform separator, even though
        // it was given as bin/Sample.dll.
        Assert.Equal(("Sample", uid, Path.Combine("bin", "Sample.dll")), (config.Name, config.Uid, config.Dll));
        Assert.Equal(new[] { "Sample.dll" }, config.Files.Binaries.Select(x => x.Target));
        Assert.Equal(new[] { "readme.txt" }, config.Files.Docs.Select(x => x.Target));
    }

    [Fact]
    public void PackageWritesTheBfzWithPluginInfo()
    {
        using var home = new TempHome();
        var project = MakeProject(home);
        var uid = Guid.NewGuid();
        home.Run("bfz", "init", project, "bin/Sample.dll", "--pluginname", "Sample", "--uid", uid.ToString());
        var outDir = Path.Combine(home.Root, "out");

        Assert.Equal(0, home.Run("bfz", "package", project, outDir, "--targetframework", "net10.0-preview").Code);

        var version = FileVersionInfo.GetVersionInfo(Path.Combine(project, "bin", "Sample.dll")).ProductVersion;
        // The archive name is the plugin name and the DLL's product version joined by an
        // underscore.
        var bfz = Path.Combine(outDir, $"Sample_{version}.bfz");
        using (var zip = ZipFile.OpenRead(bfz))
        {
            // The entries are sorted before comparing. config/ and resource/ appear as folder
            // entries.
            Assert.Equal(new[] { "bin/Sample.dll", "config/", "config/PluginInfo.xml", "doc/readme.txt", "resource/" },
                zip.Entries.Select(x => x.FullName).Order());
            zip.GetEntry("config/PluginInfo.xml")!.ExtractToFile(Path.Combine(home.Root, "info.xml"));
        }
        var info = PluginInfoStore.Deserialize(Path.Combine(home.Root, "info.xml"))!;
        // The framework option net10.0-preview is recorded as the platform type net10.0.
        Assert.Equal(("Sample", uid, version, "net10.0"), (info.DllName, info.Uid, info.Version, info.PlatformType));
    }

    [Fact]
    public void InitWritesIntoAnExistingFolderOrABareFileName()
    {
        using var home = new TempHome();
        var project = MakeProject(home);
        var outDir = Directory.CreateDirectory(Path.Combine(home.Root, "out")).FullName;
        var cwd = Environment.CurrentDirectory;

        Assert.Equal(0, home.Run("bfz", "init", project, "bin/Sample.dll", "--outpath", outDir).Code);
        Environment.CurrentDirectory = home.Root;
        // A bare file name is taken relative to the current directory, so the directory is moved
        // to the root and put back in finally.
        try { Assert.Equal(0, home.Run("bfz", "init", project, "bin/Sample.dll", "--outpath", "bare.conf").Code); }
        finally { Environment.CurrentDirectory = cwd; }

        Assert.True(File.Exists(Path.Combine(outDir, ".bfzconf")));
        Assert.True(File.Exists(Path.Combine(home.Root, "bare.conf")));
    }
}
