/*
 * Holds the fixed Japanese log-message texts for plugin loading, shared-assembly and
 * native-library resolution, plugin release and command execution. Each text is a static
 * expression-bodied property that returns a literal, so every read yields the same text and
 * nothing can reassign it. Most texts end in a colon and a space and read as prefixes for a value
 * placed after them, while the shortest ones are bare separators.
 */
namespace NPluginManageWrapper
{
    /// <summary>
    /// プラグイン読み込み・コマンド実行のログメッセージ
    /// </summary>
    internal static class AllText
    {
        internal static string Initializer_load_1 => "プラグインのインスタンス生成に失敗しました: ";
        internal static string Initializer_LoadPlugin_2 => "プラグインの読み込みに失敗しました。";
        internal static string Initializer_LoadPlugin_3 => "プラグインを読み込みました: ";
        internal static string Initializer_LoadPlugin_4 => "プラグインの読み込み中に例外が発生しました: ";
        internal static string Initializer_LoadSharedAssembly_1 => "読み込み済みの共有アセンブリを使用します: ";
        internal static string Initializer_LoadSharedAssembly_2 => "共有アセンブリを登録しました: ";
        internal static string Initializer_LoadSharedAssembly_3 => "共有アセンブリの参照を読み込みます: ";
        internal static string Initializer_LoadSharedAssembly_4 => "共有アセンブリの読み込み中に例外が発生しました: ";
        internal static string Initializer_Release_1 => "プラグインを解放します: ";
        internal static string Initializer_Release_2 => "解放するプラグインが見つかりません: ";
        /// <summary>
        /// Release_3 and Release_4 open and close a square-bracket pair, and Release_7 is a single
        /// space, so a release message can be built from several pieces.
        /// </summary>
        internal static string Initializer_Release_3 => " [";
        internal static string Initializer_Release_4 => "]";
        internal static string Initializer_Release_5 => "ローダーをアンロードします: ";
        internal static string Initializer_Release_6 => "アンロード完了: ";
        internal static string Initializer_Release_7 => " ";
        /// <summary>
        /// AssemblyLoader_1 has the same text as Initializer_LoadSharedAssembly_1, and
        /// AssemblyLoader_Load_2 has the same text as Initializer_Release_3, but each is its own
        /// property, so editing one leaves the other unchanged.
        /// </summary>
        internal static string AssemblyLoader_1 => "読み込み済みの共有アセンブリを使用します: ";
        internal static string AssemblyLoader_2 => "コンテキスト内で読み込み済みのアセンブリを使用します: ";
        internal static string AssemblyLoader_3 => "アセンブリを読み込みました: ";
        internal static string AssemblyLoader_4 => "共有アセンブリを使用します: ";
        internal static string AssemblyLoader_5 => "アセンブリローダーを作成します: ";
        internal static string AssemblyLoader_GetModuleString_1 => " / ";
        internal static string AssemblyLoader_LoadToContextPath_1 => " <- ";
        internal static string AssemblyLoader_LoadToContextPath_2 => "共有アセンブリを読み込んで登録しました: ";
        internal static string AssemblyLoader_LoadUnmanagedDll_1 => "ネイティブライブラリを解決しました: ";
        internal static string AssemblyLoader_LoadUnmanagedDll_2 => "ネイティブライブラリを解決できません（既定の検索に任せます）: ";
        internal static string AssemblyLoader_Load_1 => "アセンブリを解決できません: ";
        internal static string AssemblyLoader_Load_2 => " [";
        internal static string Trace_PluginControlHelper_ExecuteCommand_1 => "コマンドを実行します: ";
        internal static string Trace_PluginControlHelper_ExecuteCommand_2 => "コマンドが見つかりません: ";
        internal static string Trace_PluginControlHelper_ExecuteCommand_3 => "コマンドの実行中に例外が発生しました: ";
    }
}
