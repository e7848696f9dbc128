/*
 * Drives the plugin subcommands end to end through Program.Main inside a TempHome, building .bfz
 * archives with MakeBfz and then checking folders, the plugin list and the console text. Install
 * lays each plugin out under a folder named by its braced, upper-cased GUID, which LocalDirectory
 * rebuilds, and the later tests check what uninstall, gc and clean delete and what they keep.
 * Confirmations are answered through redirected standard input, and the last test supplies an
 * input that is already at its end.
 */
using Galnerel.DorvodexTool.Plugin;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class PluginCommandTests
{
    /// <summary>
    /// Builds the folder install uses for a plugin: its GUID in "B" format, braced and upper-cased,
    /// under the installed-plugins root.
    /// </summary>
    private static string LocalDirectory(TempHome home, Guid uid) =>
        Path.Combine(home.Context.InstalledPluginsRootDirectory, uid.ToString("B").ToUpper());

    [Fact]
    public void InstallUnpacksTheBfzAndListShowsIt()
    {
        using var home = new TempHome();
        var uid = Guid.NewGuid();

        // Run feeds empty input and returns Main's console text; the assertion looks for the
        // install's success message.
        Assert.Contains("インストールに成功しました", home.Run("plugin", "install", home.MakeBfz(uid)).Output);

        Assert.True(File.Exists(Path.Combine(LocalDirectory(home, uid), "bin", "Sample.dll")));
        var output = home.Run("plugin", "list", "-A").Output;
        // The list is searched for the GUID as upper-case text.
        Assert.Contains(uid.ToString().ToUpper(), output);
        Assert.Contains("Sample", output);
        // The listed config version, 1, is the one whose roaming folder gc keeps as current in the
        // gc test.
        Assert.Contains("Configバージョン: 1", output);
    }

    [Fact]
    public void InstallOverwritesAnInstalledPluginOnlyWithForce()
    {
        using var home = new TempHome();
        var bfz = home.MakeBfz(Guid.NewGuid());
        home.Run("plugin", "install", bfz);

        // A second install of the same archive fails without -F; with -F it succeeds and the list
        // still holds a single plugin.
        Assert.Contains("インストールに失敗しました", home.Run("plugin", "install", bfz).Output);
        Assert.Contains("インストールに成功しました", home.Run("plugin", "install", bfz, "-F").Output);
        Assert.Single(new PluginManager(home.Context).Plugins);
    }

    [Fact]
    public void InstallRefusesABfzWithoutPluginInfoAndLeavesNothing()
    {
        using var home = new TempHome();

        // Without config/PluginInfo.xml the install fails and names the missing file in its
        // output.
        Assert.Contains("PluginInfo.xml", home.Run("plugin", "install", home.MakeBfz(Guid.NewGuid(), withInfo: false)).Output);

        // GetFileSystemEntries throws for a missing folder, so this also shows the root folder
        // exists afterwards, only empty, and no settings file is written.
        Assert.Empty(Directory.GetFileSystemEntries(home.Context.InstalledPluginsRootDirectory));
        Assert.False(File.Exists(home.Context.InstalledPluginSettingFilename));
    }

    [Fact]
    public void UninstallRemovesTheKnownIdsAndReportsTheUnknown()
    {
        using var home = new TempHome();
        var uid = Guid.NewGuid();
        home.Run("plugin", "install", home.MakeBfz(uid));
        // A roaming runtime folder under the same braced name stands for the plugin's work data,
        // which the -U run below removes.
        var roaming = Directory.CreateDirectory(Path.Combine(home.Context.DorvodexRoamingRuntimeDirectory, uid.ToString("B").ToUpper())).FullName;

        // Answering "n" to the confirmation cancels, so the plugin stays installed.
        home.Answer("n\n", "plugin", "uninstall", uid.ToString());
        Assert.Single(new PluginManager(home.Context).Plugins);

        // With "y", the known id is uninstalled and the unknown nosuch is reported, without
        // stopping the rest.
        var output = home.Answer("y\n", "plugin", "uninstall", uid.ToString(), "nosuch", "-U").Output;
        Assert.Contains("nosuch が見つかりませんでした", output);
        Assert.Empty(new PluginManager(home.Context).Plugins);
        Assert.False(Directory.Exists(LocalDirectory(home, uid)));
        Assert.False(Directory.Exists(roaming));
    }

    [Fact]
    public void GcDeletesWhatNoInstalledPluginUses()
    {
        using var home = new TempHome();
        var uid = Guid.NewGuid();
        home.Run("plugin", "install", home.MakeBfz(uid));
        var runtime = home.Context.DorvodexRoamingRuntimeDirectory;
        // A local folder under a GUID that no installed plugin has; plain gc removes it.
        var stray = Directory.CreateDirectory(Path.Combine(home.Context.InstalledPluginsRootDirectory, "{" + Guid.NewGuid() + "}")).FullName;
        // A roaming runtime folder of an unknown GUID; it survives plain gc and is gone after gc
        // with -U and -O.
        var orphan = Directory.CreateDirectory(Path.Combine(runtime, "{" + Guid.NewGuid() + "}")).FullName;
        // Folders 0 and 1 stand for config versions of the installed plugin; with the listed
        // version 1, folder 0 is the old one.
        var oldConfig = Directory.CreateDirectory(Path.Combine(runtime, uid.ToString("B").ToUpper(), "0")).FullName;
        var currentConfig = Directory.CreateDirectory(Path.Combine(runtime, uid.ToString("B").ToUpper(), "1")).FullName;
        Directory.CreateDirectory(home.Context.DorvodexRoamingResourceDirectory);

        // -y answers the confirmation in advance; without -U or -O the stray local folder goes but
        // the roaming folders stay.
        home.Run("plugin", "gc", "-y");
        Assert.False(Directory.Exists(stray));
        Assert.True(Directory.Exists(orphan) && Directory.Exists(oldConfig));

        home.Run("plugin", "gc", "-U", "-O", "-y");
        Assert.False(Directory.Exists(orphan) || Directory.Exists(oldConfig));
        // The current config folder and the resource folder survive, and the next line shows the
        // installed plugin's local folder does too.
        Assert.True(Directory.Exists(currentConfig) && Directory.Exists(home.Context.DorvodexRoamingResourceDirectory));
        Assert.True(Directory.Exists(LocalDirectory(home, uid)));
    }

    [Fact]
    public void CleanDeletesTheLocalAndConfigFoldersAndWithUserDataAllRoaming()
    {
        using var home = new TempHome();
        home.Run("plugin", "install", home.MakeBfz(Guid.NewGuid()));
        // A runtime folder that belongs to no plugin stands for user data.
        var userData = Directory.CreateDirectory(Path.Combine(home.Context.DorvodexRoamingRuntimeDirectory, "data")).FullName;

        // Plain clean removes the local app-data and roaming config folders but leaves roaming
        // user data.
        home.Run("plugin", "clean", "-y");
        Assert.False(Directory.Exists(home.Context.DorvodexLocalAppDataDirectory));
        Assert.False(Directory.Exists(home.Context.DorvodexRoamingConfigDirectory));
        Assert.True(Directory.Exists(userData));

        // With -U the clean takes the whole roaming app-data folder.
        home.Run("plugin", "clean", "-U", "-y");
        Assert.False(Directory.Exists(home.Context.DorvodexRoamingAppDataDirectory));
    }

    /// <summary>
    /// Standard input at its end: ReadLine gives null, and throws once asked too often.
    /// </summary>
    private sealed class EndOfInput : TextReader
    {
        /// <summary>
        /// Counts ReadLine calls so that a prompt that keeps asking at end of input ends in an
        /// exception instead of a hung test.
        /// </summary>
        private int reads;
        /// <summary>
        /// The first 100 reads return null and the 101st throws.
        /// </summary>
        public override string ReadLine() => reads++ < 100 ? null : throw new EndOfStreamException("asked again and again at end of input");
    }

    [Fact]
    public void CleanAtEndOfInputIsCancelled()
    {
        using var home = new TempHome();
        home.Run("plugin", "install", home.MakeBfz(Guid.NewGuid()));
        // Main is called directly because Answer would supply a StringReader; both console streams
        // are restored in finally even if Main throws.
        var (oldOut, oldIn) = (Console.Out, Console.In);
        Console.SetOut(TextWriter.Null);
        Console.SetIn(new EndOfInput());
        // Main returns 0 with no answer given, and the plugin is still installed afterwards, so
        // end of input counts as a refusal.
        try { Assert.Equal(0, Program.Main(["plugin", "clean"])); }
        finally { Console.SetOut(oldOut); Console.SetIn(oldIn); }

        Assert.Single(new PluginManager(home.Context).Plugins);
    }
}
