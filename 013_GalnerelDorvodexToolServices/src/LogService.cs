/*
 * Reads and changes per-category log severity settings kept in a logger configuration file, and
 * queries, trims, counts and exports log rows stored in an SQLite table named logs. Both file
 * paths are read from the runtime context on every call. Each severity change loads the whole
 * configuration, edits it and serializes it back, so nothing is cached between calls. The query
 * methods turn the category and level arrays into IN filters built from parameter placeholders.
 * GetLogs streams rows lazily, so its connection stays open until the caller finishes enumerating,
 * and Dump writes such a sequence to a stream as plain text, a JSON array or newline-delimited
 * JSON.
 */
using Galnerel.DorvodexTool.Core.Logger;
using Galnerel.DorvodexTool.Plugin;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Encodings.Web;
using System.Text.Unicode;

namespace Galnerel.DorvodexTool.Services
{
    /// <summary>
    /// Implements ILogService over the IRuntimeContext given to the primary constructor; that
    /// context is the only state it holds.
    /// </summary>
    public class LogService(IRuntimeContext context) : ILogService
    {
        /// <summary>
        /// Only the configuration and log file names are taken from the context, and they are read
        /// again on each call, so a change in the context takes effect on the next call.
        /// </summary>
        private IRuntimeContext Context = context;

        /// <summary>
        /// 指定したカテゴリの現在のログ出力レベルを取得する
        /// </summary>
        /// <param name="category">情報を取得するカテゴリ</param>
        /// <returns>カテゴリの現在のログ出力レベル</returns>
        /// <exception cref="ArgumentException">categoryが不正な値を示している場合</exception>
        public Severity GetSeverity(Category category)
        {
            // The configuration is loaded fresh on each call. The stored value for the category is
            // a level name that is parsed back through StringToSeverity, which throws on its own
            // if no level matches.
            var config = LoggerConfigStore.LoadOrDefault(Context.LoggerConfigFilename);
            if (CategoryConverter.ToString(category, out var categoryStr)
                && StringToSeverity(config.CategorySeverities[categoryStr], out var severity))
            {
                return severity.Value;
            }
            // Reached only when the category has no string form, because StringToSeverity either
            // returns true or throws.
            throw new ArgumentException("不明なカテゴリが与えられた", nameof(category));
        }

        /// <summary>
        /// 指定したカテゴリのログ出力レベルを変更する
        /// </summary>
        /// <param name="level">指定するログ出力レベル文字列。末尾から一致文字列の大小文字の区別なしの部分一致で判定する。</param>
        /// <param name="category">情報を変更するカテゴリ。変換できないカテゴリの場合は全てのカテゴリを対象にする</param>
        /// <exception cref="ArgumentException">levelに不正な文字列を指定した場合</exception>
        public void SetSeverity(string level, Category category)
        {
            // The keyword "default" is checked case-insensitively before any level parsing, so it
            // restores stored defaults instead of being matched as a level name.
            if (level.ToLower() == "default")
            {
                var config = LoggerConfigStore.LoadOrDefault(Context.LoggerConfigFilename);
                var defaultConfig = LoggerConfigStore.GetDefault();
                if (CategoryConverter.ToString(category, out var categoryStr))
                {
                    // Only this category's entry is copied from the default configuration; all
                    // other entries keep their current values.
                    config.CategorySeverities[categoryStr] = defaultConfig.CategorySeverities[categoryStr];
                }
                else
                {
                    // With no convertible category the whole map is replaced by the default map,
                    // which also removes any keys that the defaults do not contain.
                    config.CategorySeverities = defaultConfig.CategorySeverities;
                }
                LoggerConfigStore.Serialize(config, Context.LoggerConfigFilename);
                return;
            }
            // Any other text is resolved to a Severity and handed to the typed overload. Text that
            // matches no level makes StringToSeverity throw ArgumentException, so it is not
            // ignored.
            if (StringToSeverity(level, out var severity))
            {
                SetSeverity(severity.Value, category);
                return;
            }
        }

        /// <summary>
        /// 指定したカテゴリのログ出力レベルを変更する
        /// </summary>
        /// <param name="level">指定するログ出力レベル</param>
        /// <param name="category">情報を変更するカテゴリ。変換できないカテゴリの場合は全てのカテゴリを対象にする</param>
        public void SetSeverity(Severity level, Category category)
        {
            var config = LoggerConfigStore.LoadOrDefault(Context.LoggerConfigFilename);
            if (CategoryConverter.ToString(category, out var categoryStr))
            {
                // Levels are stored as the enum member name, the same form that GetSeverity parses
                // back.
                config.CategorySeverities[categoryStr] = level.ToString();
            }
            else
            {
                // For an unconvertible category, every key already present in the file gets the
                // new level; no keys are added.
                foreach (var key in config.CategorySeverities.Keys)
                {
                    config.CategorySeverities[key] = level.ToString();
                }
            }
            LoggerConfigStore.Serialize(config, Context.LoggerConfigFilename);
        }

        /// <summary>
        /// Case-insensitive prefix match against the Severity names in declaration order. The first
        /// name that starts with the lowered input wins, so a prefix shared by two names resolves
        /// to the earlier member. It never returns false: no match throws ArgumentException, and
        /// the message carries the lowered input.
        /// </summary>
        private static bool StringToSeverity(string levelStr, [NotNullWhen(true)] out Severity? severity)
        {
            levelStr = levelStr.ToLower();
            foreach (var value in Enum.GetValues(typeof(Severity)))
            {
                var severityStr = Enum.GetName((Severity)value)?.ToLower();
                if ((severityStr?.StartsWith(levelStr) ?? false) && levelStr.Length <= severityStr.Length)
                {
                    severity = (Severity)value;
                    return true;
                }
            }
            throw new ArgumentException($"不明な出力レベル{levelStr}が入力されました。");
        }

        private static IEnumerable<SQLiteParameter> getCategoryPlaceHolders(Category[] categories)
        {
            for (int i = 0; i < categories.Length; i++)
            {
                if (CategoryConverter.ToString(categories[i], out _))
                {
                    var name = $"@category{i}";
                    var value = categories[i].ToString();
                    yield return new SQLiteParameter(name, value);
                }
            }
        }

        private static IEnumerable<SQLiteParameter> getLevelPlaceHolders(Severity[] levels)
        {
            for (int i = 0; i < levels.Length; i++)
            {
                var name = $"@level{i}";
                var value = levels[i].ToString();
                yield return new SQLiteParameter(name, value);
            }
        }

        /// <summary>
        /// 指定したカテゴリ・レベルのログを取得します
        /// </summary>
        /// <param name="categories">対象とするカテゴリ一覧</param>
        /// <param name="level">対象とするレベル</param>
        /// <param name="maxLines">取得する行数の上限</param>
        /// <returns>取得したログ</returns>
        public IEnumerable<BaseLoggerData> GetLogs(Category[] categories, Severity level, long maxLines, SortOrder sortOrder)
        {
            // Wraps the single level in a one-element array so that all filtering goes through the
            // array overload.
            return GetLogs(categories, [level], maxLines, sortOrder);
        }

        public IEnumerable<BaseLoggerData> GetLogs(Category category, Severity[] levels, long maxLines, SortOrder sortOrder)
        {
            // Wraps the single category in a one-element array so that the same filter-building
            // path applies.
            return GetLogs([category], levels, maxLines, sortOrder);
        }

        /// <summary>
        /// This is an iterator, so nothing runs until the result is first enumerated, including the
        /// file check and opening the connection. The connection, command and reader are disposed
        /// when enumeration ends or the enumerator is disposed.
        /// </summary>
        public IEnumerable<BaseLoggerData> GetLogs(Category[] categories, Severity[] levels, long maxLines, SortOrder sortOrder)
        {
            // A zero or negative maxLines returns an empty sequence without touching the file.
            if (maxLines <= 0)
            {
                yield break;
            }

            var logFilename = Context.LogFilename;
            // A missing log file yields an empty sequence instead of an error.
            if (!File.Exists(logFilename))
            {
                yield break;
            }

            var csb = new SQLiteConnectionStringBuilder
            {
                DataSource = logFilename,
                ReadOnly = true,
            };
            using var connection = new SQLiteConnection(csb.ToString());
            connection.Open();
            using var command = new SQLiteCommand(connection);
            var commandString = "SELECT datetime, category, log_level, process_id, thread_id, source, message, tag, ROWID FROM logs";

            // Both parameter lists are materialized so that Any and AddRange see one fixed set. If
            // no category converts, the category filter is dropped and all categories match; an
            // empty levels array likewise matches all levels.
            var categoryPlaceholders = getCategoryPlaceHolders(categories).ToArray();
            var levelPlaceholders = getLevelPlaceHolders(levels).ToArray();
            var whereClauses = new List<string>();
            if (categoryPlaceholders.Any())
            {
                var clause = "category IN (" + string.Join(',', categoryPlaceholders.Select(x => x.ParameterName)) + ")";
                whereClauses.Add(clause);
                command.Parameters.AddRange(categoryPlaceholders);
            }
            if (levelPlaceholders.Any())
            {
                var clause = "log_level IN (" + string.Join(',', levelPlaceholders.Select(x => x.ParameterName)) + ")";
                whereClauses.Add(clause);
                command.Parameters.AddRange(levelPlaceholders);
            }
            if (whereClauses.Any())
            {
                commandString += " WHERE " + string.Join(" AND ", whereClauses);
            }
            var sortOrderStr = sortOrder == SortOrder.Asc ? "ASC" : "DESC";
            // The filtered query is wrapped so that ordering applies to its result. ROWID breaks
            // ties between rows with the same datetime text, which keeps insertion order within
            // equal timestamps and reverses it for descending order.
            commandString = $"SELECT * FROM ({commandString}) ORDER BY datetime {sortOrderStr}, ROWID {sortOrderStr}";
            command.CommandText = commandString;

            using var reader = command.ExecuteReader();
            var readLine = 0;
            // The row cap is applied here rather than as an SQL LIMIT. Because readLine is checked
            // first, no extra row is read once maxLines is reached.
            while (readLine < maxLines && reader.Read())
            {
                var formattedDateTime = reader.GetString(0);
                // Stored text without an offset is taken as UTC, and DateTime.Parse then converts
                // it to local time. The value formatted below is therefore local time with
                // milliseconds and no zone suffix. A null provider means the current culture is
                // used for parsing.
                var parsedDateTime = DateTime.Parse(formattedDateTime, null, System.Globalization.DateTimeStyles.AssumeUniversal);
                // Tag is the only column treated as nullable; a NULL becomes null instead of
                // reaching GetString.
                yield return new BaseLoggerData
                {
                    DateTime = parsedDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fff"),
                    Category = reader.GetString(1),
                    Severity = reader.GetString(2),
                    ProcessId = reader.GetInt32(3),
                    ThreadId = reader.GetInt32(4),
                    Source = reader.GetString(5),
                    Message = reader.GetString(6),
                    Tag = reader.IsDBNull(7) ? null : reader.GetString(7),
                    RowId = reader.GetInt32(8),
                };
                readLine++;
            }
        }

        /// <summary>
        /// 指定した数より、古いログ行から削除する
        /// </summary>
        /// <param name="remainLines">保持する行数</param>
        public int DeleteLog(int remainLines)
        {
            // Unlike the read methods, this opens the file writable and does not check that it
            // exists first.
            var logFilename = Context.LogFilename;
            var csb = new SQLiteConnectionStringBuilder
            {
                DataSource = logFilename,
            };
            using var connection = new SQLiteConnection(csb.ToString());
            connection.Open();
            using var command = new SQLiteCommand(connection);

            // Keeps the remainLines rows with the highest rowid and deletes the rest, so age is
            // judged by rowid rather than by the datetime column. With rowids 1 to 1000 and
            // remainLines 200, rows 801 to 1000 stay and 800 rows are deleted. LIMIT 0 deletes
            // every row, while SQLite treats a negative LIMIT as no limit, so nothing is deleted.
            var commandString = "DELETE FROM logs WHERE rowid NOT IN (SELECT rowid FROM logs ORDER BY rowid DESC LIMIT @maxlines)";
            var placeholder = new SQLiteParameter("@maxlines", remainLines);
            command.Parameters.Add(placeholder);
            command.CommandText = commandString;
            // Returns the count of deleted rows as reported by ExecuteNonQuery.
            return command.ExecuteNonQuery();
        }

        /// <summary>
        /// 指定されたログを指定された形式でstreamに出力します。
        /// </summary>
        /// <param name="stream">出力するストリーム</param>
        /// <param name="logs">対象とするログ</param>
        /// <param name="outputFormat">出力する形式</param>
        /// <exception cref="ArgumentException">不明なoutputFormatが指定された場合</exception>
        public void Dump(Stream stream, IEnumerable<BaseLoggerData> logs, OutputFormat outputFormat)
        {
            // The logs are enumerated inside the chosen writer, so a lazy GetLogs result is read
            // from the database during this call.
            switch (outputFormat)
            {
                case OutputFormat.Raw:
                    DumpRaw(stream, logs);
                    break;
                case OutputFormat.Json:
                    DumpJson(stream, logs);
                    break;
                case OutputFormat.NdJson:
                    DumpNdJson(stream, logs);
                    break;
                default:
                    // Any value without a case, including a number cast to OutputFormat that is
                    // not a defined member, throws ArgumentException.
                    throw new ArgumentException(nameof(outputFormat));
            }
        }

        /// <summary>
        /// 指定された条件にヒットするログの数を返します
        /// </summary>
        /// <returns>ログの件数</returns>
        public long GetLogCount(Category[]? categories = null, Severity[]? levels = null)
        {
            // Null filters become empty arrays, which add no WHERE clause, so calling
            // GetLogCount() with no arguments counts every row.
            categories ??= [];
            levels ??= [];
            string logFilename = Context.LogFilename;
            // A missing log file counts as zero rows instead of raising an error.
            if (!File.Exists(logFilename))
            {
                return 0;
            }
            var csb = new SQLiteConnectionStringBuilder
            {
                DataSource = logFilename,
                ReadOnly = true,
            };
            using var connection = new SQLiteConnection(csb.ToString());
            connection.Open();
            using var command = new SQLiteCommand(connection);

            // The filter is built exactly as in GetLogs, so a count and a read with the same
            // arguments cover the same rows, apart from the maxLines cap in GetLogs.
            var categoryPlaceholders = getCategoryPlaceHolders(categories).ToArray();
            var levelPlaceholders = getLevelPlaceHolders(levels).ToArray();
            var whereClauses = new List<string>();
            if (categoryPlaceholders.Any())
            {
                var clause = "category IN (" + string.Join(',', categoryPlaceholders.Select(x => x.ParameterName)) + ")";
                whereClauses.Add(clause);
                command.Parameters.AddRange(categoryPlaceholders);
            }
            if (levelPlaceholders.Any())
            {
                var clause = "log_level IN (" + string.Join(',', levelPlaceholders.Select(x => x.ParameterName)) + ")";
                whereClauses.Add(clause);
                command.Parameters.AddRange(levelPlaceholders);
            }

            var commandString = "SELECT COUNT(*) FROM logs";
            if (whereClauses.Any())
            {
                commandString += " WHERE " + string.Join(" AND ", whereClauses);
            }
            command.CommandText = commandString;
            // SQLite returns COUNT(*) as a 64-bit integer, which is why it is cast directly to
            // long.
            var count = (long)command.ExecuteScalar();
            return count;
        }

        private void DumpJson(Stream stream, IEnumerable<BaseLoggerData> logs)
        {
            // Writes UTF-8 without a byte order mark. The writer is flushed but never disposed,
            // because disposing it would also close the caller's stream.
            var writer = new StreamWriter(stream, new System.Text.UTF8Encoding(false));
            // Allowing all Unicode ranges keeps non-ASCII text, such as Japanese messages,
            // unescaped in the output.
            var options = new JsonSerializerOptions()
            {
                WriteIndented = true,
                Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
            };
            // The whole sequence is serialized into one string in memory before anything is
            // written, so every log is enumerated first; the output is a single indented JSON
            // array.
            var jsonString = JsonSerializer.Serialize(logs, options);
            writer.WriteLine(jsonString);
            writer.Flush();
        }

        private void DumpNdJson(Stream stream, IEnumerable<BaseLoggerData> logs)
        {
            var writer = new StreamWriter(stream, new System.Text.UTF8Encoding(false));
            var options = new JsonSerializerOptions()
            {
                WriteIndented = false,
                Encoder = JavaScriptEncoder.Create(UnicodeRanges.All),
            };
            foreach (var log in logs)
            {
                // Each log is written as one compact object per line as it is enumerated, so no
                // full array is ever built in memory.
                var jsonString = JsonSerializer.Serialize(log, options);
                writer.WriteLine(jsonString);
            }
            // This flush is needed because the writer is not disposed; without it, buffered lines
            // could stay unwritten.
            writer.Flush();
        }

        private void DumpRaw(Stream stream, IEnumerable<BaseLoggerData> logs)
        {
            var writer = new StreamWriter(stream, new System.Text.UTF8Encoding(false));
            foreach (var log in logs)
            {
                // Fields are separated by spaces, with two spaces after the timestamp. A null Tag
                // prints as nothing, which leaves a trailing space at the end of the line.
                writer.WriteLine($"{log.DateTime}  {log.Category} {log.Severity} {log.ProcessId} {log.ThreadId} {log.Source} {log.Message} {log.Tag}");
            }
            writer.Flush();
        }
    }
}
