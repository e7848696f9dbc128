/*
 * Checks LogService against a SQLite log that TempHome fills with numbered rows: row i carries the
 * text message plus i and, as the i-th insert, SQLite row id i+1. Each test writes its rows, opens
 * a service on the same context and reads them back through filters, counts, deletion or NDJSON
 * output.
 */
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Services;
using Xunit;

namespace Galnerel.DorvodexTool.Tests;

public class LogServiceTests
{
    [Fact]
    public void GetLogsReturnsTheNewestRowsOfTheCategoriesAndLevels()
    {
        using var home = new TempHome();
        // Rows 0, 3 and 4 are Error rows of ApiCore or ApiLogic, while row 1 has another category
        // and row 2 another level, so the filter below keeps three rows and the newest two are
        // message4 and message3.
        home.MakeLog(("ApiCore", "Error"), ("UserOperation", "Error"), ("ApiCore", "Info"), ("ApiLogic", "Error"), ("ApiCore", "Error"));
        ILogService service = new LogService(home.Context);

        var logs = service.GetLogs([Category.ApiCore, Category.ApiLogic], [Severity.Error], 2, SortOrder.Desc).ToList();

        Assert.Equal(new[] { "message4", "message3" }, logs.Select(x => x.Message));
        // Row ids are one more than the insertion index, so message4 has id 5 and message3 has id
        // 4.
        Assert.Equal(new[] { 5, 4 }, logs.Select(x => x.RowId));
        Assert.Equal(3, service.GetLogCount([Category.ApiCore, Category.ApiLogic], [Severity.Error]));
        // With no filters the count covers all five rows.
        Assert.Equal(5, service.GetLogCount());
    }

    [Fact]
    public void SetSeverityChangesOneCategoryOrAllAndResetsToDefault()
    {
        using var home = new TempHome();
        ILogService service = new LogService(home.Context);

        // Passing default as the category applies the level beyond one category: Activity and
        // System both read Fatal below although neither was named.
        service.SetSeverity(Severity.Fatal, default);
        // The text "deb" is read as Debug, so a shortened level name is accepted.
        service.SetSeverity("deb", Category.UserLogic);
        Assert.Equal(Severity.Fatal, service.GetSeverity(Category.Activity));
        Assert.Equal(Severity.Debug, service.GetSeverity(Category.UserLogic));

        // The text "default" restores Info for Activity alone; System keeps Fatal from the earlier
        // call.
        service.SetSeverity("default", Category.Activity);
        Assert.Equal(Severity.Info, service.GetSeverity(Category.Activity));
        Assert.Equal(Severity.Fatal, service.GetSeverity(Category.System));
        // An unknown level name throws ArgumentException.
        Assert.Throws<ArgumentException>(() => service.SetSeverity("verbose", Category.System));
    }

    [Fact]
    public void DeleteLogKeepsTheNewestRowsOrDeletesAll()
    {
        using var home = new TempHome();
        home.MakeLog(("System", "Info"), ("System", "Info"), ("System", "Info"));
        ILogService service = new LogService(home.Context);

        // DeleteLog(1) keeps the newest row and returns how many rows it removed: 2 of the 3.
        Assert.Equal(2, service.DeleteLog(1));
        // An empty level list applies no level filter, so the one remaining System row, message2,
        // comes back.
        Assert.Equal("message2", service.GetLogs([Category.System], [], 10, SortOrder.Asc).Single().Message);
        // With no argument every remaining row is deleted, here the single row left.
        Assert.Equal(1, service.DeleteLog());
        Assert.Equal(0, home.CountLogs());
    }

    [Fact]
    public void DumpNdJsonWritesOneEntryPerLine()
    {
        using var home = new TempHome();
        home.MakeLog(("System", "Info"), ("ApiCore", "Error"));
        ILogService service = new LogService(home.Context);
        using var stream = new MemoryStream();

        service.Dump(stream, service.GetLogs([], [], 10, SortOrder.Asc), OutputFormat.NdJson);

        // Empty entries are dropped so a trailing newline does not produce an empty line to parse.
        var lines = System.Text.Encoding.UTF8.GetString(stream.ToArray()).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(new[] { "message0", "message1" }, lines.Select(x => System.Text.Json.JsonDocument.Parse(x).RootElement.GetProperty("message").GetString()));
    }
}
