using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Log;
using Galnerel.Dorvodex.Plugin;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NPluginManageWrapper
{
    /// <summary>
    /// プラグインが利用できるヘルパーです
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
    public static class PluginControlHelper
    {

        /// <summary>
        /// 指定した ID に対応する PluginCommand を実行します。
        /// </summary>
        /// <param name="commandIdString">実行したい PluginCommand の一意な ID文字列 (UniqueId.ToString())</param>
        /// <param name="callerModule">呼び出し元のモジュールのモジュールハンドル</param>
        /// <param name="userdata">呼び出し側が任意で渡す不透明ポインタ値</param>
        /// <returns>呼び出しが正常に処理できた場合は <c>true</c>、失敗した場合は <c>false</c>。</returns>
        /// <exception cref="Exception">呼び出し失敗</exception>
        public static bool ExecuteCommandWithOptions([MarshalAs(UnmanagedType.LPWStr)] string commandIdString, IntPtr callerModule, IntPtr userdata)
        {
            // Wraps the raw module handle and opaque pointer in options so the native entry point
            // reaches the same path as ExecuteCommand.
            var options = new PluginCommandOptions(callerModule, userdata);
            return ExecuteCommand(UniqueId.FromString(commandIdString), options);
        }

        /// <summary>
        /// 指定した UniqueId に対応する PluginCommand を実行します。
        /// </summary>
        /// <param name="id">実行したい PluginCommand の一意な ID</param>
        /// <param name="options">PluginCommand に渡すオプション</param>
        /// <returns>呼び出しが正常に処理できた場合は <c>true</c>、失敗した場合は <c>false</c>。</returns>
        /// <exception cref="Exception">呼び出し失敗した場合に発生(プラグインがスローしたものを含む)</exception>
        public static bool ExecuteCommand(UniqueId id, PluginCommandOptions? options = null)
        {
            // Reruns the command while it reports Retry and logs each retry. No limit or delay
            // applies, so a command that keeps returning Retry never returns here.
            Func<DonotImplementDirectlyAbstractPluginCommand, PluginCommandContext, PluginCommandOptions, bool> RunAndRetry = (command, context, commandOptions) =>
            {
                while (true)
                {
                    var result = PluginManager.Run(command, context, commandOptions);
                    if (result != DonotImplementDirectlyAbstractPluginCommand.Result.Retry)
                        break;
                    EventLogger.LogEventPluginCommandRetry(command.UniqueClassId, command.ReferPlugin().UniqueClassId, command.ReferPlugin().VersionString);
                }
                // Any result other than Retry counts as success. Failure is only reported through
                // an exception from Run.
                return true;
            };

            // The context and the command are disposed when the block exits, on every return path
            // and on the rethrow.
            using (var context = new PluginCommandContext())
            using (var com = PluginManager.CreateRunCommand(id))
            {
                // The protector is declared inside the using block, so it is disposed before com.
                // It is created even when com is null, before the null check below.
                using var protector = new RefCountObjectInstanceProtector(com);
                ApiCoreLogger.Debug(AllText.Trace_PluginControlHelper_ExecuteCommand_1 + id);

                try
                {
                    // A null command means no command is registered under the id. That is reported
                    // as false, not as an exception.
                    if (com == null)
                    {
                        ApiLogicLogger.Error(AllText.Trace_PluginControlHelper_ExecuteCommand_2 + id);
                        return false;
                    }

                    // Callers may omit options. Run always receives a non-null instance.
                    options ??= new PluginCommandOptions();

                    return RunAndRetry(com, context, options);
                }
                catch (Exception e)
                {
                    ApiLogicLogger.Error(AllText.Trace_PluginControlHelper_ExecuteCommand_3 + e);
                    // Any exception from a plugin aborts all plugins before it is rethrown. That
                    // affects every loaded plugin, not just the one that failed.
                    PluginManager.ForceAbort();
                    throw;
                }

            }
        }

        /// <summary>
        /// .NET のファイルバンドルを読み込む
        /// </summary>
        /// <param name="bfzFullPath">読み込むファイル</param>
        /// <param name="doOverrideFiles">すでにバンドル内のファイルが存在していた時に上書きする</param>
        /// <returns>true: 読み込みに成功、false:読み込みに失敗</returns>
        public static bool LoadFromBfz([MarshalAs(UnmanagedType.LPWStr)] string bfzFullPath, bool doOverrideFiles)
            => InternalMembers.LoadFromBfzHandler?.Invoke(bfzFullPath, doOverrideFiles) == true;
        /// <summary>
        /// Holds the hook that the host sets. LoadFromBfz returns false until a handler is set or
        /// after it is cleared with null.
        /// </summary>
        public static class InternalMembers
        {
            internal static Func<string, bool, bool>? LoadFromBfzHandler { get; set; }

            public static void SetLoadFromBfzHandler(Func<string, bool, bool>? handler) => LoadFromBfzHandler = handler;
        }


        /// <summary>
        /// プラグインを削除
        /// </summary>
        /// <param name="target">削除対象のプラグイン</param>
        /// <returns>true: 成功、false:失敗</returns>
        public static bool Remove(DonotImplementDirectlyAbstractPlugin target) 
            => PluginManager.Remove(target);


        /// <summary>
        /// .NET 8.0 プラグインを読み込む
        /// </summary>
        /// <param name="fullPath">読み込みモジュールのフルパス</param>
        /// <returns>true: 成功、false:失敗</returns>
        /// <remarks>
        /// すでに同一パスのモジュールがあった場合は、 true を返します。  
        /// 挙動が定義されていないため、同名の別パスのモジュールを指定した時は  
        /// いずれも失敗する可能性があります。 
        /// </remarks>
        public static bool LoadDllNetCore(string fullPath)
            => PluginManager.LoadDllNet8(fullPath);

        /// <summary>
        /// プラグインを有効化
        /// </summary>
        /// <param name="target">有効化するプラグイン</param>
        /// <returns>true: 成功、false:失敗</returns>
        public static bool Load(DonotImplementDirectlyAbstractPlugin target) 
            => PluginManager.Load(target);

        /// <summary>
        /// すべてのプラグイン機能を停止する
        /// </summary>
        /// <remarks>
        /// プラグインの usage をすべてカウントダウンし、使用中だったプラグインが処理完了したら  
        /// プラグインを完全に削除し、プラグインインスタンスの登録を解除します。 
        /// </remarks>
        /// <returns>true: 成功、false:失敗</returns>
        public static bool UnloadAll() 
            => PluginManager.UnloadAll();

        /// <summary>
        /// プラグインを停止
        /// </summary>
        /// <remarks>
        /// プラグインの登録は解除しますが、参照を保持しているクラス等があると、完全に削除できない可能性があります。  
        /// その場合は再構成でプラグインの再読み込みが必要の場合があります。
        /// </remarks>
        /// <param name="target">停止するプラグイン</param>
        /// <returns>true: 成功、false:失敗</returns>
        public static bool Unload(DonotImplementDirectlyAbstractPlugin target) 
            => PluginManager.Unload(target);

        /// <summary>
        /// プラグインの Usage に依存せずに終了する
        /// </summary>
        /// <remarks>
        /// ! 担当者レベル以外は上位の判断なしで使用厳禁 !  
        /// プラグインの使用状況に関わらずカウントが 0 になるまで 即時外部アクセスを完全に遮断します。  
        /// システムの安定生に重大な影響がある可能性があります。
        /// </remarks>
        /// <returns>true: 成功、false:失敗</returns>
        public static bool ForceAbort() 
            => PluginManager.ForceAbort();

#pragma warning disable BDC3020
        /// <summary>
        /// 設定ファイルからプラグイン情報を読み込む
        /// </summary>
        /// <param name="fullpath">読み込むプラグインのフルパス</param>
        /// <returns>true: 成功、false:失敗</returns>
        /// <remarks>
        /// すでに同一パスのモジュールがあった場合は、 true を返します。  
        /// 挙動が定義されていないため、同名の別パスのモジュールを指定した時は  
        /// いずれも失敗する可能性があります。 
        /// </remarks>
        public static bool LoadFromSettingFile(string fullpath)
            => PluginManager.LoadFromSettingFile(fullpath);

        /// <summary>
        /// 設定ファイルにプラグイン情報を書く
        /// </summary>
        /// <param name="fullpath">保存先フルパス</param>
        /// <returns>true: 成功、false:失敗</returns>
        public static bool SaveToSettingFile(string fullpath)
            => PluginManager.SaveToSettingFile(fullpath);
#pragma warning restore BDC3020
    }
}
