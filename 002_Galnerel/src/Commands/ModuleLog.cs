/*
 * Five severity wrappers, debug through fatal, send messages to the plugin-manage UI log category.
 * Each wrapper tags the record with the calling type and method name and the caller's line number,
 * taken from one stack frame up. The wrappers hold no state and differ only in the logger method
 * they call.
 */
using App.Text;
using Galnerel.Dorvodex.Log;
using System;
using System.Diagnostics;

namespace Commands
{
    /// <summary>
    /// UI日志定位器
    /// </summary>
    internal static class ModuleLog
    {
        /// <summary>
        /// 调试输出
        /// </summary>
        public static void LogDebug(string message)
        {
            // The frame is captured inside each wrapper so that index 1 lands on the UI code that
            // called it rather than on a helper.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Debug(
                Logger.Category.DORVODEX_PLUGINMANAGEUI,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 响应输出
        /// </summary>
        public static void LogInfo(string message)
        {
            StackFrame stackFrame = new(1, true);
            // The type's full name and the method name are joined directly, e.g. type N.Page with
            // method Load gives N.PageLoad.
            Galnerel.Dorvodex.Log.Logger.Info(
                Logger.Category.DORVODEX_PLUGINMANAGEUI,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 警告输出
        /// </summary>
        public static void LogWarn(string message)
        {
            // The line number arrives as an int and is converted to the unsigned value the logger
            // takes. Without symbol files it is 0.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Warn(
                Logger.Category.DORVODEX_PLUGINMANAGEUI,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 错误输出
        /// </summary>
        public static void LogError(string message)
        {
            // The last argument is a fixed StringTable entry, the same in all five wrappers.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Error(
                Logger.Category.DORVODEX_PLUGINMANAGEUI,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }

        /// <summary>
        /// 失败输出
        /// </summary>
        public static void LogFatal(string message)
        {
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Fatal(
                Logger.Category.DORVODEX_PLUGINMANAGEUI,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                StringTable.GetString10()
            );
        }
    }
}
