/*
 * Reports the client runtime as running when at least one process named Dorvodex exists.
 */
using System.Diagnostics;

namespace Galnerel.DorvodexTool.Services
{
    /// <summary>
    /// プラグインを読み込むクライアントランタイムの実行状態を取得するクラスのインターフェースです。
    /// </summary>
    public interface IClairObserver
    {
        /// <summary>
        /// クライアントランタイムが起動中なら true
        /// </summary>
        bool IsClairRunning { get; }
    }

    /// <summary>
    /// クライアントランタイム (Dorvodex.exe) のプロセスがあるかで実行状態を判定します。
    /// </summary>
    public class ClairObserver : IClairObserver
    {
        /// <summary>
        /// クライアントランタイムのプロセス名です。
        /// </summary>
        public const string ProcessName = "Dorvodex";

        public bool IsClairRunning
        {
            get
            {
                // Each read queries the process list again; nothing is cached.
                var processes = Process.GetProcessesByName(ProcessName);
                // Process objects hold OS handles and are disposed right away; Length only reads
                // the array, so it stays valid.
                foreach (var process in processes)
                    process.Dispose();
                return processes.Length > 0;
            }
        }
    }
}
