/*
 * Tests plugin version strings, SemanticVersion2 parsing and comparison, and TempPathCreator after
 * disposal. The first test expects the test assembly's own product version, so changing the
 * project's version data breaks it.
 */
using Galnerel.Dorvodex.IO;
using Galnerel.Dorvodex.Plugin;
using Xunit;

namespace Galnerel.Dorvodex.Tests;

public class VersionTests
{
    [Fact]
    public void PluginVersionIsTheSemanticProductVersionOfTheAssemblyFile()
    {
        Assert.Equal("1.2.3-beta.1+build.5", AbstractPlugin.GetVersionString(typeof(VersionTests).Assembly.Location));

        var text = Path.GetTempFileName();
        try
        {
            // A fresh temp file carries no version data, and neither does the empty path below, so
            // both give 0.0.0.
            Assert.Equal("0.0.0", AbstractPlugin.GetVersionString(text));
        }
        finally
        {
            File.Delete(text);
        }
        Assert.Equal("0.0.0", AbstractPlugin.GetVersionString(""));
    }

    [Theory]
    [InlineData("2.5.1", "2")]
    [InlineData("3", "3")]
    [InlineData(null, "<null>")]
    public void ConfigVersionIsTheMajorPart(string version, string expected)
    {
        // Only the major part is kept, so 2.5.1 gives 2 and 3 stays 3. Null comes back as the text
        // <null>.
        Assert.Equal(expected, AbstractPlugin.TrimToInheritConfigVersionString(version));
    }

    [Fact]
    public void SemanticVersion2ParsesPrereleaseAndBuildAndRejectsOtherForms()
    {
        var v = SemanticVersion2.TryParse("1.2.3-beta.1+build.5");
        Assert.Equal((1, 2, 3, "beta.1", "build.5"), (v.major, v.minor, v.patch, v.prerelease, v.buildmeta));
        Assert.Equal("1.2.3-beta.1+build.5", v.ToString());

        // Fewer than three numbers, or a leading letter, gives null rather than an exception.
        Assert.Null(SemanticVersion2.TryParse("1.2"));
        Assert.Null(SemanticVersion2.TryParse("v1.2.3"));
        Assert.Null(SemanticVersion2.TryParse(null));
    }

    [Fact]
    public void SemanticVersion2ComparesMajorMinorPatchInOrderAndEqualityTakesEveryPart()
    {
        var v = SemanticVersion2.TryParse("1.10.0");
        Assert.True(v.IsMajorMinorPatchLessThan(SemanticVersion2.TryParse("2.0.0")));
        // The parts compare as numbers, so minor 10 is greater than minor 9.
        Assert.True(v.IsMajorMinorPatchGreaterThan(SemanticVersion2.TryParse("1.9.99")));
        // These comparisons look only at major, minor and patch, so a 1.10.0-rc counts as equal
        // here. The != below still sees it as different.
        Assert.True(v.IsMajorMinorPatchEqualLessThan(SemanticVersion2.TryParse("1.10.0-rc")));
        Assert.False(v.IsMajorMinorPatchEqualGreaterThan(SemanticVersion2.TryParse("1.10.1")));

        Assert.True(v == SemanticVersion2.TryParse("1.10.0"));
        Assert.True(v != SemanticVersion2.TryParse("1.10.0-rc"));
    }
}

public class TempPathCreatorTests
{
    [Fact]
    public void CreateAfterDisposeIsRefusedBeforeAskingTheHost()
    {
        var creator = new TempPathCreator();
        creator.Dispose();
        // A second Dispose must not throw.
        creator.Dispose();
        Assert.Throws<ObjectDisposedException>(() => creator.Create(true));
    }
}
