/*
 * Sends each log call through one writer that records category, severity, message, and the calling
 * method and line. Each wrapper class fixes a category and forwards to Write, so the stack frame
 * two levels above Write is the code that called the wrapper. If the native log library cannot be
 * loaded, the message goes to Trace instead. Any other exception still propagates to the caller.
 */
using System.Diagnostics;

namespace Galnerel.Dorvodex.Log
{
#pragma warning disable VCORE_INTERNAL
    /// <summary>
    /// One category of the host log. The caller's method and line are logged with each message.
    /// When the host log library is not loaded (the SDK used outside the CAD host), messages go to
    /// <see cref="Trace"/> instead, so logging never fails the operation that logs.
    /// </summary>
    internal static class CategoryLog
    {
        internal static void Write(Logger.Category category, Logger.Severity severity, string message)
        {
            // Frame 0 is Write and frame 1 is a wrapper such as ApiCoreLogger.Info, so frame 2 is
            // that wrapper's caller.
            var frame = new StackFrame(2, true);
            var method = frame.GetMethod();
            // Builds a name such as Ns.Type.Method. A null ReflectedType leaves only .Method, and
            // a missing method gives an empty string.
            var func = method == null ? string.Empty : method.ReflectedType?.FullName + "." + method.Name;
            // GetFileLineNumber gives 0 when no symbol information is available, and Max keeps a
            // negative value from wrapping around in the uint cast.
            var line = (uint)System.Math.Max(0, frame.GetFileLineNumber());
            try
            {
                switch (severity)
                {
                    case Logger.Severity.Debug: Logger.Debug(category, message, func, line); break;
                    case Logger.Severity.Info: Logger.Info(category, message, func, line); break;
                    case Logger.Severity.Warning: Logger.Warn(category, message, func, line); break;
                    case Logger.Severity.Error: Logger.Error(category, message, func, line); break;
                    // Any severity other than the four named ones is logged as fatal.
                    default: Logger.Fatal(category, message, func, line); break;
                }
            }
            catch (System.Exception e) when (e is System.DllNotFoundException || e.InnerException is System.DllNotFoundException)
            {
                // Produces, for example, [ApiCore][Error] Ns.Type.Method(42) text.
                Trace.WriteLine($"[{category}][{severity}] {func}({line}) {message}");
            }
        }
    }
#pragma warning restore VCORE_INTERNAL

    /// <summary>
    /// API コアのログ
    /// </summary>
    internal static class ApiCoreLogger
    {
        public static void Debug(string message) => CategoryLog.Write(Logger.Category.ApiCore, Logger.Severity.Debug, message);
        public static void Info(string message) => CategoryLog.Write(Logger.Category.ApiCore, Logger.Severity.Info, message);
        public static void Warn(string message) => CategoryLog.Write(Logger.Category.ApiCore, Logger.Severity.Warning, message);
        public static void Error(string message) => CategoryLog.Write(Logger.Category.ApiCore, Logger.Severity.Error, message);
    }

    /// <summary>
    /// API ロジックのログ
    /// </summary>
    internal static class ApiLogicLogger
    {
        public static void Error(string message) => CategoryLog.Write(Logger.Category.ApiLogic, Logger.Severity.Error, message);
    }

    /// <summary>
    /// ユーザー操作のログ（プラグイン開発者向け）
    /// </summary>
    public static class UserOperationLogger
    {
        /// <summary>
        /// The only public logger, and the one meant for plugin code. ApiLogicLogger, by contrast,
        /// exposes Error alone.
        /// </summary>
        public static void Debug(string message) => CategoryLog.Write(Logger.Category.UserOperation, Logger.Severity.Debug, message);
        public static void Info(string message) => CategoryLog.Write(Logger.Category.UserOperation, Logger.Severity.Info, message);
        public static void Warn(string message) => CategoryLog.Write(Logger.Category.UserOperation, Logger.Severity.Warning, message);
        public static void Error(string message) => CategoryLog.Write(Logger.Category.UserOperation, Logger.Severity.Error, message);
    }

    /// <summary>
    /// アクティビティ（イベント）のログ
    /// </summary>
    internal static class EventLogger
    {
        /// <summary>
        /// プラグインコマンドが Retry を返し、再実行されたことを記録する
        /// </summary>
        public static void LogEventPluginCommandRetry(Core.UniqueId commandId, Core.UniqueId pluginId, string pluginVersion)
            => CategoryLog.Write(Logger.Category.Activity, Logger.Severity.Info, $"PluginCommandRetry command={commandId} plugin={pluginId} version={pluginVersion}");
    }
}
