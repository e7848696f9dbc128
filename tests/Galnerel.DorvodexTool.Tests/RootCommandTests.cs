using Galnerel.DorvodexTool;
using Galnerel.DorvodexTool.Plugin;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class RootCommandTests
{
    [Fact]
    public void RootCommandHoldsTheTopLevelCommandsInPriorityOrder()
    {
        var root = new HierarchicalRootCommand(new RuntimeContext(), "test");

        Assert.Equal(new[] { "bfz", "log", "plugin" }, root.Subcommands.Select(x => x.Name));
    }
}
