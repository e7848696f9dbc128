/*
 * Gives each test its own config and data home: it saves $XDG_CONFIG_HOME and $XDG_DATA_HOME,
 * points them into a new temporary folder and restores them on Dispose. Answer and Run swap the
 * process console around Program.Main, while MakeDll, MakeBfz and MakeLog build the files the
 * tests read. Environment variables and the console are shared by the whole process, so the
 * assembly attribute below turns off parallel test runs.
 */
using System.Data.SQLite;
using System.IO.Compression;
using Galnerel.DorvodexTool.Bfz;
using Galnerel.DorvodexTool.Plugin;
using Galnerel.DorvodexTool.Services;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Galnerel.DorvodexTool.Tests;

/// <summary>
/// Points $XDG_CONFIG_HOME and $XDG_DATA_HOME at fresh temporary folders and runs the CLI's Main with
/// the console captured.
/// </summary>
internal sealed class TempHome : IDisposable
{
    /// <summary>
    /// Field initializers run before the constructor body, so the previous values are saved before
    /// being replaced.
    /// </summary>
    private readonly string? oldConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
    private readonly string? oldData = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

    /// <summary>
    /// One new temporary folder per instance holds the config and data homes and the generated
    /// archives.
    /// </summary>
    public string Root { get; } = Directory.CreateTempSubdirectory("dvtool").FullName;
    public RuntimeContext Context { get; } = new();

    public TempHome()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Directory.CreateDirectory(Path.Combine(Root, "config")).FullName);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Directory.CreateDirectory(Path.Combine(Root, "data")).FullName);
    }

    /// <summary>
    /// The tuple calls Main before reading the writer, so the string holds everything Main printed;
    /// finally restores both streams even when Main throws.
    /// </summary>
    public (int Code, string Output) Answer(string input, params string[] args)
    {
        var (oldOut, oldIn) = (Console.Out, Console.In);
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader(input));
        try
        {
            return (Program.Main(args), output.ToString());
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetIn(oldIn);
        }
    }

    /// <summary>
    /// Empty input makes any prompt read end of input at once.
    /// </summary>
    public (int Code, string Output) Run(params string[] args) => Answer("", args);

    /// <summary>
    /// A plug-in DLL with a product version: a copy of the tool's own assembly.
    /// </summary>
    public string MakeDll(string directory, string name = "Sample.dll")
    {
        Directory.CreateDirectory(directory);
        var path = Path.Combine(directory, name);
        // Overwriting is allowed, so repeated calls on the same folder succeed.
        File.Copy(typeof(Program).Assembly.Location, path, true);
        return path;
    }

    /// <summary>
    /// A .bfz holding bin/Sample.dll and, unless left out, config/PluginInfo.xml.
    /// </summary>
    public string MakeBfz(Guid uid, string name = "Sample_1.0.0.bfz", bool withInfo = true)
    {
        // ZipArchiveMode.Create opens the file for creation only, so a second call with the same
        // name in one TempHome throws.
        var path = Path.Combine(Root, name);
        // The archive is closed when the method returns, writing its directory before the caller
        // opens the file.
        using var zip = ZipFile.Open(path, ZipArchiveMode.Create);
        zip.CreateEntryFromFile(MakeDll(Path.Combine(Root, "dll")), "bin/Sample.dll");
        if (withInfo)
        {
            var xml = Path.Combine(Root, "PluginInfo.xml");
            PluginInfoStore.Serialize(new PluginInfo("Sample", uid, "1.0.0", "net8.0"), xml);
            zip.CreateEntryFromFile(xml, "config/PluginInfo.xml");
        }
        return path;
    }

    /// <summary>
    /// An all-log with one row per (category, level) pair, one second apart.
    /// </summary>
    public void MakeLog(params (string Category, string Level)[] rows)
    {
        // In a fresh home the log's folder does not exist yet.
        Directory.CreateDirectory(Path.GetDirectoryName(Context.LogFilename)!);
        using var connection = new SQLiteConnection(new SQLiteConnectionStringBuilder { DataSource = Context.LogFilename }.ToString());
        connection.Open();
        // CREATE TABLE fails when the table exists, so MakeLog can run only once per home.
        using var command = new SQLiteCommand("CREATE TABLE logs(datetime TEXT, category TEXT, log_level TEXT, process_id INTEGER, thread_id INTEGER, source TEXT, message TEXT, tag TEXT)", connection);
        command.ExecuteNonQuery();
        for (int i = 0; i < rows.Length; i++)
        {
            // One command object is reused, so its text and parameters are reset for every row.
            command.CommandText = "INSERT INTO logs VALUES(@d, @c, @l, 1, 2, 'src', @m, NULL)";
            command.Parameters.Clear();
            // Row i is stamped i seconds after row 0 in round-trip "o" text, so ordering by that
            // text follows insertion order.
            command.Parameters.AddWithValue("@d", new DateTime(2024, 1, 1, 0, 0, i, DateTimeKind.Utc).ToString("o"));
            command.Parameters.AddWithValue("@c", rows[i].Category);
            command.Parameters.AddWithValue("@l", rows[i].Level);
            // Messages follow the row index, message0 first; on this new table SQLite gives row i
            // the row id i+1.
            command.Parameters.AddWithValue("@m", $"message{i}");
            command.ExecuteNonQuery();
        }
    }

    public long CountLogs() => new LogService(Context).GetLogCount();

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", oldConfig);
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", oldData);
        // Pooled SQLite connections can keep the log file open; clearing them lets the folder be
        // deleted.
        SQLiteConnection.ClearAllPools();
        // An IOException from a file still in use is swallowed so cleanup does not fail the test.
        try { Directory.Delete(Root, true); } catch (IOException) { }
    }
}
