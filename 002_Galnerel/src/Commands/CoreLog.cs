/*
 * Provides five stateless wrappers, one per severity from debug to fatal, that send a message to
 * the plugin-manage log category. Each wrapper takes the stack frame one level above itself, so
 * the record names the calling type and method, joined with no separator, and the caller's line
 * number. The last argument is the same StringTable entry in every method, and the wrappers may be
 * called in any order.
 */
using App.Text;
using Galnerel.Dorvodex.Log;
using System;
using System.Diagnostics;

namespace Commands
{
    /// <summary>
    /// 日志输出指导
    /// </summary>
    internal static class CoreLog
    {
        /// <summary>
        /// 输出调试日志
        /// </summary>
        /// <param name="message"> 日志消息 </param>
        public static void LogDebug(string message)
        {
            // Skipping one frame targets the code that called LogDebug. Passing true loads file
            // and line data; without it GetFileLineNumber would report 0.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Debug(
                Logger.Category.DORVODEX_PLUGINMANAGE,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 输出信息日志
        /// </summary>
        /// <param name="message"> 日志消息 </param>
        public static void LogInfo(string message)
        {
            // This is the same frame capture as in the debug wrapper. The frame must be taken here
            // and not in a shared helper, or index 1 would point at this class instead of the
            // caller.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Info(
                Logger.Category.DORVODEX_PLUGINMANAGE,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 输出警告日志
        /// </summary>
        /// <param name="message"> 日志消息 </param>
        public static void LogWarn(string message)
        {
            // The int line number becomes the unsigned value the logger takes. A 0, meaning no
            // symbol data, passes through unchanged.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Warn(
                Logger.Category.DORVODEX_PLUGINMANAGE,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 输出错误日志
        /// </summary>
        /// <param name="message"> 日志消息 </param>
        public static void LogError(string message)
        {
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Error(
                Logger.Category.DORVODEX_PLUGINMANAGE,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 输出崩溃日志
        /// </summary>
        /// <param name="message"> 日志消息 </param>
        public static void LogFatal(string message)
        {
            // Fatal records go to the same category as the lower severities; only the logger
            // method differs.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Fatal(
                Logger.Category.DORVODEX_PLUGINMANAGE,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }
    }
}
