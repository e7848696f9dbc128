/*
 * Runs the log subcommands through TempHome and checks exit codes, output and the files left
 * behind. Config show and severity are checked against the logger config file, path against the
 * log filename, and dump and shrink against rows made with MakeLog.
 */
using Galnerel.DorvodexTool.Core.Logger;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class LogCommandTests
{
    [Fact]
    public void ConfigShowPrintsTheDefaultsForEveryCategory()
    {
        using var home = new TempHome();

        var (code, output) = home.Run("log", "config", "show");

        Assert.Equal(0, code);
        foreach (var category in Enum.GetNames<Category>())
            Assert.Contains($"\"{category}\": \"Info\"", output);
    }

    [Fact]
    public void ConfigSeveritySetsOneCategoryOrAllAndResetsToDefault()
    {
        using var home = new TempHome();
        Dictionary<string, string> Severities() => LoggerConfigStore.LoadOrDefault(home.Context.LoggerConfigFilename).CategorySeverities;

        // Without --category, the level applies to every category. The one-letter forms e and w
        // give Error and Warning.
        home.Run("log", "config", "severity", "e");
        home.Run("log", "config", "severity", "w", "--category", "ApiCore");
        Assert.Equal("Warning", Severities()["ApiCore"]);
        Assert.Equal("Error", Severities()["System"]);

        // default puts only ApiCore back to Info; the other categories keep Error.
        home.Run("log", "config", "severity", "default", "--category", "ApiCore");
        Assert.Equal("Info", Severities()["ApiCore"]);
        Assert.Equal("Error", Severities()["UserLogic"]);
    }

    [Fact]
    public void ConfigSeverityRejectsAnUnknownLevelAndSavesNothing()
    {
        using var home = new TempHome();

        Assert.NotEqual(0, home.Run("log", "config", "severity", "verbose").Code);
        // A rejected level leaves no config file at all.
        Assert.False(File.Exists(home.Context.LoggerConfigFilename));
    }

    [Fact]
    public void PathPrintsTheLogFile()
    {
        using var home = new TempHome();

        Assert.Equal(home.Context.LogFilename, home.Run("log", "path").Output);
        // With -U, the path is printed with forward slashes, and only its ending is compared.
        Assert.EndsWith(home.Context.LogFilename.Replace('\\', '/'), home.Run("log", "path", "-U").Output);
    }

    [Fact]
    public void DumpPrintsTheNewestRowsOfTheCategoryAtOrAboveTheLevel()
    {
        using var home = new TempHome();
        home.MakeLog(("ApiCore", "Error"), ("ApiCore", "Warning"), ("System", "Fatal"), ("ApiCore", "Fatal"), ("ApiCore", "Debug"));

        var lines = home.Run("log", "dump", "--category", "ApiCore", "--level", "Warning", "--count", "2").Output
            .Split('\n', StringSplitOptions.RemoveEmptyEntries);

        // The ApiCore rows at Warning or above are the first, second and fourth. With a count of
        // 2, the newest two, message1 and message3, are printed oldest first. The second-last word
        // of each line is the message.
        Assert.Equal(new[] { "message1", "message3" }, lines.Select(x => x.Split(" ")[^2]));
    }

    [Fact]
    public void ShrinkKeepsTheNewestRowsOrDeletesAll()
    {
        using var home = new TempHome();
        home.MakeLog(("System", "Info"), ("System", "Info"), ("System", "Info"));

        Assert.Contains("1 行を削除しました", home.Run("log", "shrink", "--count", "2").Output);
        Assert.Equal(2, home.CountLogs());
        // --all combined with --count fails with a nonzero code and deletes nothing. --all alone
        // empties the log.
        Assert.NotEqual(0, home.Run("log", "shrink", "--all", "--count", "1").Code);
        Assert.Equal(2, home.CountLogs());
        home.Run("log", "shrink", "--all");
        Assert.Equal(0, home.CountLogs());
    }
}
