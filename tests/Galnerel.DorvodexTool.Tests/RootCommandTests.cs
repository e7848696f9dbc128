/*
 * Checks the command tree HierarchicalRootCommand builds, comparing only the names of subcommands
 * and their order at each level. Names reads one level of a command; each nested level is reached
 * by index into Subcommands.
 */
using System.CommandLine;
using Galnerel.DorvodexTool;
using Galnerel.DorvodexTool.Plugin;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class RootCommandTests
{
    private static string[] Names(Command command) => command.Subcommands.Select(x => x.Name).ToArray();

    [Fact]
    public void RootCommandHoldsTheCommandTreeInPriorityOrder()
    {
        var root = new HierarchicalRootCommand(new RuntimeContext(), "test");

        Assert.Equal(new[] { "bfz", "log", "plugin" }, Names(root));
        var bfz = root.Subcommands[0];
        var log = root.Subcommands[1];
        var plugin = root.Subcommands[2];
        Assert.Equal(new[] { "init", "package" }, Names(bfz));
        Assert.Equal(new[] { "config", "path", "dump", "interactive", "shrink" }, Names(log));
        // The first log subcommand, config, has its own show and severity subcommands.
        Assert.Equal(new[] { "show", "severity" }, Names(log.Subcommands[0]));
        // plugin interactive (WinForms file dialog) is built only for net10.0-windows.
        Assert.Equal(new[] { "list", "install", "uninstall", "gc", "clean" }, Names(plugin));
    }
}
