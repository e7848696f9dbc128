/*
 * Writes info-level records to the plugin-manage audit category. Each record carries the caller's
 * type and method name, the caller's source line and a tag supplied by the caller.
 */
using Galnerel.Dorvodex.Log;
using System;
using System.Diagnostics;

namespace Commands
{
    /// <summary>
    /// 日志输出指南 约定插件管理日志输出的类型，不需要区分DEBUG模式，日志模块应该内部已经支持
    /// </summary>
    internal static class AuditLog
    {
        /// <summary>
        /// 响应输出
        /// </summary>
        public static void LogInfo(string tag, string message)
        {
            // Frame 1 is the method that called LogInfo, so the record points at the calling code
            // rather than at this helper.
            StackFrame stackFrame = new(1, true);
            Galnerel.Dorvodex.Log.Logger.Info(
                Logger.Category.DORVODEX_PLUGINMANAGEAUDIT,
                message,
                stackFrame.GetMethod()!.ReflectedType!.FullName + stackFrame.GetMethod()!.Name!,
                Convert.ToUInt32(stackFrame.GetFileLineNumber()),
                tag
            );
        }
    }
}
