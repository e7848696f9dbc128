/*
 * Shared back end for the log commands and the interactive menu. SetSeverity rewrites per-category
 * levels in the logger configuration file and saves it. DumpLog builds a parameterized SELECT over
 * the logs table of the SQLite log file and streams the rows to a plain-text or JSON writer.
 * ShrinkLog deletes all but the newest rows by rowid. Each call loads the configuration or opens
 * its own connection afresh, so calls share no state beyond DefaultRemainLines, which ShrinkLog
 * also uses to detect a clashing count.
 */
using System.Data.SQLite;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Unicode;
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Plugin;

namespace Galnerel.DorvodexTool.Commands.Log;

/// <summary>
/// ログコマンドのコンソール関連支援を行うクラスです。
/// </summary>
internal static class LogCommandConsoleHelper
{
    /// <summary>
    /// デフォルトで残す行数
    /// </summary>
    public static readonly int DefaultRemainLines = 10000;

    /// <summary>
    /// ロガーの出力レベルの変更処理を行います。
    /// </summary>
    /// <param name="level"></param>
    /// <param name="category"></param>
    /// <param name="context"></param>
    public static void SetSeverity(string level, Category category, IRuntimeContext context)
    {
        // The file is reloaded on every call, so repeated calls, such as one per category from the
        // interactive menu, each build on the previous save.
        LoggerConfig config = LoggerConfigStore.LoadOrDefault(context.LoggerConfigFilename);
        if (level.ToLower() == "default")
        {
            LoggerConfig defaultConfig = LoggerConfigStore.GetDefault();
            if (CategoryConverter.ToString(category, out string? c_name))
            {
                config.CategorySeverities[c_name] = defaultConfig.CategorySeverities[c_name];
            }
            else
            {
                // The current table is replaced by the default configuration's table as a whole,
                // so entries found only in the current file are dropped.
                config.CategorySeverities = defaultConfig.CategorySeverities;
            }
        }
        else if (StringToSeverity(level, out Severity? severity))
        {
            if (CategoryConverter.ToString(category, out string? c_name))
            {
                // The level is stored as its enum name, for example Warning for the input warn.
                config.CategorySeverities[c_name] = severity.ToString()!;
            }
            else
            {
                foreach (string? key in config.CategorySeverities.Keys)
                {
                    config.CategorySeverities[key] = severity.ToString()!;
                }
            }
        }
        else
        {
            return;
        }

        // 保存
        LoggerConfigStore.Serialize(config, context.LoggerConfigFilename);
    }

    /// <summary>
    /// 文字列からSeverityに変換します。
    /// </summary>
    /// <param name="levelStr"></param>
    /// <param name="severity"></param>
    /// <returns></returns>
    /// <exception cref="ArgumentException"></exception>
    private static bool StringToSeverity(string levelStr, out Severity? severity)
    {

        levelStr = levelStr.ToLower();

        // Input and names are both lower-cased and the values are tried in declaration order. The
        // first name that starts with the input wins, so w, warn and warning all give Warning when
        // no earlier name begins with w.
        foreach (Severity severity_value in Enum.GetValues(typeof(Severity)))
        {
            string? severityName = Enum.GetName(severity_value)?.ToLower();

            if (severityName?.StartsWith(levelStr) == true)
            {
                if (levelStr.Length <= severityName.Length)
                {
                    severity = severity_value;
                    return true;
                }
            }
        }

        // Input that starts no name, such as warnings, throws here instead of returning false, so
        // SetSeverity saves nothing.
        throw new ArgumentException($"不明な出力レベル{levelStr}が入力されました。");
    }

    /// <summary>
    /// ログのダンプを行います。
    /// </summary>
    /// <param name="format"> 出力形式 </param>
    /// <param name="category"> 出力するログの種類 </param>
    /// <param name="level"> 出力の最小の深刻度レベル </param>
    /// <param name="maxLines"> 出力最大行数 </param>
    /// <param name="context"></param>
    public static void DumpLog(OutputFormat format, Category category, Severity level, int maxLines, IRuntimeContext context)
    {
        DumpLog(format, [category], level, maxLines, context);
    }

    /// <summary>
    /// ログのダンプを行います。
    /// </summary>
    /// <param name="format"> 出力形式 </param>
    /// <param name="categories"> 出力するログの種類(複数) </param>
    /// <param name="level"> 出力の最小の深刻度レベル </param>
    /// <param name="maxLines"> 出力最大行数 </param>
    /// <param name="context"></param>
    public static void DumpLog(OutputFormat format, Category[] categories, Severity level, int maxLines, IRuntimeContext context)
    {
        string filename = context!.LogFilename;
        // 接続する
        SQLiteConnectionStringBuilder connectionString_builder = new SQLiteConnectionStringBuilder
        {
            DataSource = filename,
            ReadOnly = true
        };

        using SQLiteConnection connection = new(connectionString_builder.ToString());
        // The connection is opened read-only, so dumping never alters the log database.
        connection.Open();

        IWriter? writer = format == OutputFormat.Json
            ? new JsonWriter()
            : new RawWriter();

        try
        {
            using var command = new SQLiteCommand(connection);
            // Rows are read back by position, so this column order must match reader indexes 0 to
            // 7.
            string command_string = "SELECT datetime, category, log_level, process_id, thread_id, source, message, tag FROM logs";

            // 指定したカテゴリをフィルタ
            List<string> category_strings = [];
            foreach (Category category in categories)
            {
                if (CategoryConverter.ToString(category, out string? category_str))
                {
                    // The clause compares against the enum's own name from category.ToString().
                    // The converter's result only decides whether a category is included.
                    category_strings.Add(category.ToString());
                }
            }
            // With no category that can be converted, the category condition is left out and every
            // category is dumped.
            if (category_strings.Count != 0)
            {
                var category_query_params = new List<string>();
                for (int i = 0; i < category_strings.Count; i++)
                {
                    string parameterName = $"@category{i}";
                    category_query_params.Add(parameterName);
                    SQLiteParameter parameter = new SQLiteParameter(parameterName, category_strings[i]);
                    command.Parameters.Add(parameter);
                }
                command_string += " WHERE category IN (" + string.Join(',', category_query_params) + ")";
            }

            // Only levels at or above the given one are dumped; the default Debug keeps every level.
            var level_query_params = new List<string>();
            // Every Severity whose underlying value is at least the requested one gets its own
            // parameter, @level0 upward, holding the enum name.
            foreach (Severity severity in Enum.GetValues<Severity>().Where(x => x >= level))
            {
                level_query_params.Add($"@level{level_query_params.Count}");
                command.Parameters.Add(new SQLiteParameter(level_query_params[^1], severity.ToString()));
            }
            command_string += (category_strings.Count != 0 ? " AND" : " WHERE") + " log_level IN (" + string.Join(',', level_query_params) + ")";

            command_string += " ORDER BY datetime DESC";
            
            // 出力する行の上限を計算
            if (maxLines > 0)
            {
                // A zero or negative maxLines adds no LIMIT, so every matching row is dumped. The
                // interactive menu passes 0 for an empty answer.
                command_string += " LIMIT @maxlines";
                SQLiteParameter parameter = new SQLiteParameter("@maxlines", maxLines);
                command.Parameters.Add(parameter);
            }

            // 最後に再配置する
            command_string = "SELECT * FROM (" + command_string + ") ORDER BY datetime ASC";

            // The inner query sorts newest first so LIMIT keeps the most recent rows, and the
            // outer SELECT wrapped around it re-sorts them oldest first. With 10 matching rows and
            // maxLines 3, the 3 newest are printed in chronological order.
            command.CommandText = command_string;

            // Start must precede every Write and End must follow the last one, so the JSON writer
            // produces one complete array.
            writer.Start();
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    // Stored times are taken as UTC. Because AssumeUniversal is used without
                    // AdjustToUniversal, they come back converted to local time.
                    DateTime datetime = DateTime.Parse(reader.GetString(0), null, System.Globalization.DateTimeStyles.AssumeUniversal);
                    // The H specifier prints hours without a leading zero, such as T9 rather than
                    // T09. Tag is the only column checked for NULL, and it becomes null in that
                    // case.
                    var data = new BaseLoggerData
                    {
                        DateTime = datetime.ToString("yyyy-MM-ddTH:mm:ss.fff"),
                        Category = reader.GetString(1),
                        Severity = reader.GetString(2),
                        ProcessId = reader.GetInt32(3),
                        ThreadId = reader.GetInt32(4),
                        Source = reader.GetString(5),
                        Message = reader.GetString(6),
                        Tag = reader.IsDBNull(7) ? null : reader.GetString(7),
                    };
                    writer.Write(data);
                }
            }
            writer.End();
        }
        finally
        {
            // The writer is disposed even when the query throws, which flushes buffered JSON. End
            // is skipped in that case, so a failed JSON dump ends without its closing bracket.
            writer?.Dispose();
        }
    }

    /// <summary>
    /// ログファイルの縮小処理を行います。
    /// </summary>
    /// <param name="deleteAll">すべて消去するかどうか</param>
    /// <param name="maxLines">すべて消去しない場合、残す最大行数</param>
    /// <param name="context"></param>
    public static void ShrinkLog(bool deleteAll, int maxLines, IRuntimeContext context)
    {
        string filename = context.LogFilename;

        // 接続する
        SQLiteConnectionStringBuilder connectionString_builder = new SQLiteConnectionStringBuilder
        {
            DataSource = filename
        };

        using SQLiteConnection connection = new(connectionString_builder.ToString());
        connection.Open();

        using var command = new SQLiteCommand(connection);
        // The subquery keeps the maxLines highest rowids and every other row is deleted; with
        // 12000 rows and maxLines 10000, the 2000 lowest rowids go. LIMIT 0 keeps nothing, and
        // SQLite treats a negative LIMIT as no limit, so then nothing is deleted.
        string command_string = "DELETE FROM logs WHERE rowid NOT IN (SELECT rowid FROM logs ORDER BY rowid DESC LIMIT @maxlines)";

        if (deleteAll)
        {
            // A maxLines still equal to DefaultRemainLines counts as no count given, because that
            // is the command's default. An explicit count of exactly 10000 together with deleteAll
            // is therefore accepted and also deletes everything.
            if (maxLines != DefaultRemainLines)
            {
                throw new ArgumentException("allとcountの両方が指定されました");
            }
            else
            {
                // Zero leaves the subquery empty, so every row is deleted.
                maxLines = 0;
            }
        }

        SQLiteParameter parameter = new SQLiteParameter("@maxlines", maxLines);
        command.Parameters.Add(parameter);

        command.CommandText = command_string;

        int rows = command.ExecuteNonQuery();
        Console.WriteLine($"{rows} 行を削除しました");
    }

    /// <summary>
    /// 行ごとのダンプを行うクラス
    /// </summary>
    private interface IWriter: IDisposable
    {
        /// <summary>
        /// 開始処理
        /// </summary>
        void Start();

        /// <summary>
        /// 終了処理
        /// </summary>
        void End();

        /// <summary>
        /// 要素の書き込み
        /// </summary>
        /// <param name="atom"></param>
        void Write(BaseLoggerData atom);
    }

    /// <summary>
    /// テキストで出力を行うクラス
    /// </summary>
    private class RawWriter : IWriter
    {
        public RawWriter()
        {
        }
        public void Start()
        {
        }
        public void End()
        {
        }
        /// <summary>
        /// Each row prints as one line with fields separated by single spaces and two spaces after
        /// the time. A null Tag leaves a trailing space.
        /// </summary>
        public void Write(BaseLoggerData atom)
        {
            // DateTime Category Severity ProcessId ThreadId Source Message
            Console.WriteLine($"{atom.DateTime}  {atom.Category} {atom.Severity} {atom.ProcessId} {atom.ThreadId} {atom.Source} {atom.Message} {atom.Tag}");
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(disposing: true);
        }
    }

    /// <summary>
    /// JSONで出力を行うクラス
    /// </summary>
    private class JsonWriter : IWriter
    {
        private bool disposedValue;
        private StreamWriter stream;
        private Utf8JsonWriter writer;
        public JsonWriter()
        {
            // BOM対策
            stream = new StreamWriter(Console.OpenStandardOutput(), encoding: new UTF8Encoding(encoderShouldEmitUTF8Identifier: false));
            // Utf8JsonWriter writes straight to the StreamWriter's base stream, bypassing its text
            // buffer. UnicodeRanges.All keeps non-ASCII text such as Japanese messages unescaped,
            // and Indented spreads each record over several lines.
            writer = new Utf8JsonWriter(stream.BaseStream, new JsonWriterOptions { Indented = true, Encoder = JavaScriptEncoder.Create(UnicodeRanges.All) });
        }

        public void Start()
        {
            writer.WriteStartArray();
        }
        public void End()
        {
            writer.WriteEndArray();
        }
        public void Write(BaseLoggerData atom)
        {
            JsonSerializer.Serialize(writer, atom);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The JSON writer is flushed and released before the stream beneath it, and any later
            // call does nothing.
            if (!disposedValue)
            {
                writer?.Flush();
                writer?.Dispose();
                stream?.Dispose();

                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
