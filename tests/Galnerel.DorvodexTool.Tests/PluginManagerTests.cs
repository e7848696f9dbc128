/*
 * Exercises PluginManager directly: InstallBfz with a confirmation callback, the installed list,
 * removing work folders and uninstalling, saving edits that a PluginSettingObserver must report,
 * and rejecting a settings file with a bad id. Each test works in its own TempHome and, after each
 * change, reads state back through GetInstalledPlugins or a new manager.
 */
using Galnerel.DorvodexTool.Plugin;
using Galnerel.DorvodexTool.Services;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class PluginManagerTests
{
    [Fact]
    public void InstallBfzListsThePluginAndAsksBeforeOverwriting()
    {
        using var home = new TempHome();
        IPluginManager manager = new PluginManager(home.Context);
        var bfz = home.MakeBfz(Guid.NewGuid());
        // The callback throws if it is called, so the first install proves nothing is asked while
        // the plugin is not yet installed.
        manager.InstallBfz(bfz, _ => throw new InvalidOperationException("not installed yet"));

        var asked = new List<string>();
        // Declining the overwrite throws ApplicationException; the callback receives the plugin
        // name, which is why asked ends with two "Sample" entries.
        Assert.Throws<ApplicationException>(() => manager.InstallBfz(bfz, name => { asked.Add(name); return false; }));
        manager.InstallBfz(bfz, name => { asked.Add(name); return true; });

        Assert.Equal(new[] { "Sample", "Sample" }, asked);
        var plugin = Assert.Single(manager.GetInstalledPlugins());
        Assert.True(File.Exists(plugin.DllPath));
        // Name and version come from the PluginInfo.xml that MakeBfz writes, and a fresh install
        // is enabled.
        Assert.Equal(("Sample", "1.0.0", true), (plugin.PluginName, plugin.PluginVersion, plugin.IsEnabled));
    }

    [Fact]
    public void UninstallRemovesThePluginItsFilesAndItsWorkFolder()
    {
        using var home = new TempHome();
        IPluginManager manager = new PluginManager(home.Context);
        manager.InstallBfz(home.MakeBfz(Guid.NewGuid()), _ => true);
        var plugin = manager.GetInstalledPlugins().Single();
        // The work folder sits under plugin.Id in the roaming runtime folder, with a
        // config-version subfolder.
        Directory.CreateDirectory(Path.Combine(home.Context.DorvodexRoamingRuntimeDirectory, plugin.Id, "1"));

        Assert.True(manager.HasWorkDirectory(plugin));
        manager.RemoveWorks(plugin);
        Assert.False(manager.HasWorkDirectory(plugin));

        Assert.True(manager.Uninstall(plugin, true));
        Assert.Empty(manager.GetInstalledPlugins());
        // DllPath is the plugin folder plus bin/Sample.dll, so two GetDirectoryName calls reach
        // the plugin's own folder, which uninstall removes.
        Assert.False(Directory.Exists(Path.GetDirectoryName(Path.GetDirectoryName(plugin.DllPath))));
    }

    [Fact]
    public void SaveStoresTheEditedListThatTheObserverReports()
    {
        using var home = new TempHome();
        IPluginManager manager = new PluginManager(home.Context);
        manager.InstallBfz(home.MakeBfz(Guid.NewGuid()), _ => true);
        using var observer = new PluginSettingObserver(home.Context);
        // The event may be raised on another thread, so the test waits on a ManualResetEventSlim
        // for up to ten seconds.
        using var changed = new ManualResetEventSlim();
        observer.SettingChanged += (_, _) => changed.Set();

        var plugins = manager.GetInstalledPlugins().ToList();
        plugins[0].IsEnabled = false;
        manager.Save(plugins);

        // A new manager reads the file that Save wrote, so the change is on disk and not only in
        // memory.
        Assert.False(Assert.Single(new PluginManager(home.Context).GetInstalledPlugins()).IsEnabled);
        Assert.True(changed.Wait(TimeSpan.FromSeconds(10)));
    }

    [Fact]
    public void LoadingRefusesAPluginWhoseIdIsNoBracketedGuid()
    {
        using var home = new TempHome();
        Directory.CreateDirectory(home.Context.DorvodexRoamingConfigDirectory);
        // An empty id is no braced GUID, so constructing the manager fails with
        // InvalidDataException.
        File.WriteAllText(home.Context.InstalledPluginSettingFilename, """{"targets":[{"id":""}]}""");

        Assert.Throws<InvalidDataException>(() => new PluginManager(home.Context));
    }
}
