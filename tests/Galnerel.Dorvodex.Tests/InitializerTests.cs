/*
 * Tests for plug-in loading. They load this test assembly into a separate context and release it,
 * reject a file that is not an assembly, and read a file's name, version and contract markers
 * through the metadata reader. They share the static loader and shared-assembly state on
 * Initializer, so the Single and Empty checks assume no other loader is left registered.
 */
using System.Reflection;
using NPluginManageWrapper;
using Xunit;

#pragma warning disable VCORE_INTERNAL

namespace Galnerel.Dorvodex.Tests;

public class InitializerTests
{
    private static readonly string ThisAssemblyPath = typeof(InitializerTests).Assembly.Location;

    [Fact]
    public void LoadPluginLoadsTheAssemblyIntoItsOwnContextAndReleaseAllUnloadsIt()
    {
        Assert.True(Initializer.LoadPlugin(ThisAssemblyPath));
        var loader = Assert.Single(Initializer.UnloadInstances);
        var loaded = Assert.Single(loader.Assemblies);
        Assert.Equal(typeof(InitializerTests).Assembly.FullName, loaded.FullName);
        // Same full name but a different Assembly object shows the plug-in copy was loaded apart
        // from the test host's copy.
        Assert.NotSame(typeof(InitializerTests).Assembly, loaded);
        // The SDK itself is shared: the plug-in binds to the host's copy of the plug-in types.
        Assert.Same(typeof(Initializer).Assembly, Initializer.SharedAssemblies["Galnerel.Dorvodex"]);

        Initializer.ReleaseAll();
        Assert.Empty(Initializer.UnloadInstances);
        // Releasing drops every loader but keeps the single shared SDK entry.
        Assert.Same(typeof(Initializer).Assembly, Assert.Single(Initializer.SharedAssemblies).Value);
    }

    [Fact]
    public void LoadPluginRejectsAFileThatIsNoAssembly()
    {
        // A random temp name avoids clashes, and the finally block deletes the file even when an
        // assertion fails.
        var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".dll");
        File.WriteAllText(path, "not an assembly");
        try
        {
            Assert.False(Initializer.LoadPlugin(path));
            // A failed load must not leave a loader registered.
            Assert.Empty(Initializer.UnloadInstances);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void MetadataReaderReadsNameVersionAndTheContractMarkerWithoutLoading()
    {
        var info = ShareCheckMetadataReader.GetAssemblyMetaInfo(ThisAssemblyPath);
        var name = typeof(InitializerTests).Assembly.GetName();

        Assert.Equal(name.Name, info.Name);
        Assert.Equal(name.Version, info.Version);
        Assert.Equal(ThisAssemblyPath, info.FilePath);
        Assert.True(info.GalnerelContractChecked);
        Assert.True(info.DorvodexSharedChecked);

        // The SDK carries no marker pair, only the compiler's usual attributes, so it is not shared-checked.
        var sdk = ShareCheckMetadataReader.GetAssemblyMetaInfo(typeof(Initializer).Assembly.Location);
        Assert.False(sdk.GalnerelContractChecked);
        Assert.False(sdk.DorvodexSharedChecked);
    }
}
