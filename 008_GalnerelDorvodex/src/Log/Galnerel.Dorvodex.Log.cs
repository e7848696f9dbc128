/*
 * Provides a static logging front end over LogModulePINVOKE. Every public method ends in the
 * private Log or Message helpers, which pass the enums as ints, together with the message,
 * function name and line, and then rethrow any exception the native side left pending. The short
 * overloads find their caller from the stack, while the overloads that take func and line pass
 * them through unchanged. The Dialog methods go through Message and return the native int as a
 * Result.
 */
namespace Galnerel.Dorvodex.Log {

/// <summary>ロガー</summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.Obsolete("このクラスは開発者専用です。プラグイン開発者は UserLogicLogger または UserOperationLogger を利用してください。", false, DiagnosticId="VCORE_INTERNAL")]
public static class Logger {

	/// <summary>呼び出し元の情報を付けて Debug ログを出力します。</summary>
	public static void Debug(Galnerel.Dorvodex.Log.Logger.Category category, string message, string tag = "") {
		// Frame 0 is this method, so frame 1 is whatever called Debug. Passing true asks for file
		// and line information, which exists only when debug symbols are present.
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		// For a caller Run in class MyApp.Worker, func becomes "MyApp.Worker.Run".
		// GetFileLineNumber returns 0 without symbols, and ToUInt32 turns that int into the uint
		// the native call expects.
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Debug, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()), tag);
	}

	/// <summary>呼び出し元の情報を付けて Info ログを出力します。</summary>
	public static void Info(Galnerel.Dorvodex.Log.Logger.Category category, string message, string tag = "") {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		// Same caller lookup as Debug; only Severity.Info (1) differs.
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Info, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()), tag);
	}

	/// <summary>呼び出し元の情報を付けて Warn ログを出力します。</summary>
	public static void Warn(Galnerel.Dorvodex.Log.Logger.Category category, string message, string tag = "") {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		// Warn maps to Severity.Warning, which is value 2.
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Warning, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()), tag);
	}

	/// <summary>呼び出し元の情報を付けて Error ログを出力します。</summary>
	public static void Error(Galnerel.Dorvodex.Log.Logger.Category category, string message, string tag = "") {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		// Same caller lookup as Debug, sent with Severity.Error (3).
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Error, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()), tag);
	}

	/// <summary>呼び出し元の情報を付けて Fatal ログを出力します。</summary>
	public static void Fatal(Galnerel.Dorvodex.Log.Logger.Category category, string message, string tag = "") {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		// Same caller lookup as Debug, sent with Severity.Fatal (4), the highest value.
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Fatal, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()), tag);
	}

	/// <summary>関数名と行番号を指定して Debug ログを出力します。</summary>
	public static void Debug(Galnerel.Dorvodex.Log.Logger.Category category, string message, string func, uint line, string tag = "") {
		// No stack lookup happens here. This suits a helper that logs on someone else's behalf,
		// because the short overload would report the helper's own frame.
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Debug, message, func, line, tag);
	}

	/// <summary>関数名と行番号を指定して Info ログを出力します。</summary>
	public static void Info(Galnerel.Dorvodex.Log.Logger.Category category, string message, string func, uint line, string tag = "") {
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Info, message, func, line, tag);
	}

	/// <summary>関数名と行番号を指定して Warn ログを出力します。</summary>
	public static void Warn(Galnerel.Dorvodex.Log.Logger.Category category, string message, string func, uint line, string tag = "") {
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Warning, message, func, line, tag);
	}

	/// <summary>関数名と行番号を指定して Error ログを出力します。</summary>
	public static void Error(Galnerel.Dorvodex.Log.Logger.Category category, string message, string func, uint line, string tag = "") {
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Error, message, func, line, tag);
	}

	/// <summary>関数名と行番号を指定して Fatal ログを出力します。</summary>
	public static void Fatal(Galnerel.Dorvodex.Log.Logger.Category category, string message, string func, uint line, string tag = "") {
		Log(category, Galnerel.Dorvodex.Log.Logger.Severity.Fatal, message, func, line, tag);
	}

	/// <summary>Debug ダイアログでは、カテゴリは常に Category.UserLogic になります。</summary>
	public static Galnerel.Dorvodex.Log.Logger.Result DebugDialog(Galnerel.Dorvodex.Log.Logger.Mode mode, string message) {
		// Frame 1 is the caller of DebugDialog. No category is passed along, because Message takes
		// none.
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		// The Result is whatever int the native dialog call returns, cast without checking.
		return Message(Galnerel.Dorvodex.Log.Logger.Severity.Debug, mode, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()));
	}

	/// <summary>Info ダイアログでは、カテゴリは常に Category.UserLogic になります。</summary>
	public static Galnerel.Dorvodex.Log.Logger.Result InfoDialog(Galnerel.Dorvodex.Log.Logger.Mode mode, string message) {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		return Message(Galnerel.Dorvodex.Log.Logger.Severity.Info, mode, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()));
	}

	/// <summary>Warn ダイアログでは、カテゴリは常に Category.UserLogic になります。</summary>
	public static Galnerel.Dorvodex.Log.Logger.Result WarnDialog(Galnerel.Dorvodex.Log.Logger.Mode mode, string message) {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		return Message(Galnerel.Dorvodex.Log.Logger.Severity.Warning, mode, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()));
	}

	/// <summary>Error ダイアログでは、カテゴリは常に Category.UserLogic になります。</summary>
	public static Galnerel.Dorvodex.Log.Logger.Result ErrorDialog(Galnerel.Dorvodex.Log.Logger.Mode mode, string message) {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		return Message(Galnerel.Dorvodex.Log.Logger.Severity.Error, mode, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()));
	}

	/// <summary>Fatal ダイアログでは、カテゴリは常に Category.UserLogic になります。</summary>
	public static Galnerel.Dorvodex.Log.Logger.Result FatalDialog(Galnerel.Dorvodex.Log.Logger.Mode mode, string message) {
		global::System.Diagnostics.StackFrame f = new global::System.Diagnostics.StackFrame(1, true);
		return Message(Galnerel.Dorvodex.Log.Logger.Severity.Fatal, mode, message, f.GetMethod().ReflectedType.FullName + "." + f.GetMethod().Name, global::System.Convert.ToUInt32(f.GetFileLineNumber()));
	}

	/// <summary>プラグインの処理終了付近でロガーはクローズ可能です。</summary>
	public static void Close() {
		// Forwards directly to native code; no pending-exception check follows this call.
		LogModulePINVOKE.Galnerel_Dorvodex_Log_Logger_Close();
	}

	/// <summary>ロギングはプラグインがロードされたときに初期化されますが、状況によっては使用する前に明示的に呼び出し初期化可能です。</summary>
	public static bool Initialize() {
		// Returns the native result unchanged and does not check for a pending exception.
		bool ret = LogModulePINVOKE.Galnerel_Dorvodex_Log_Logger_Initialize();
		return ret;
	}

	private static void Log(Galnerel.Dorvodex.Log.Logger.Category category, Galnerel.Dorvodex.Log.Logger.Severity severity, string message, string func, uint line, string tag) {
		// Category.DORVODEX_PLUGINMANAGE sends 200 exactly like ApiCore, and the other aliases
		// match ApiLogic and Activity. Because of that, converting such a value back to a name may
		// give either member, so compare values rather than names.
		LogModulePINVOKE.Galnerel_Dorvodex_Log_Logger_Log__SWIG_0((int)category, (int)severity, message, func, line, tag);
		// An exception recorded during the native call is rethrown here, after the native call has
		// returned, so the caller sees a .NET exception.
		if (LogModulePINVOKE.SWIGPendingException.Pending) throw LogModulePINVOKE.SWIGPendingException.Retrieve();
	}

	private static void Log(Galnerel.Dorvodex.Log.Logger.Category category, Galnerel.Dorvodex.Log.Logger.Severity severity, string message, string func, uint line) {
		// Uses a separate native entry point that has no tag argument; the pending-exception
		// handling is the same.
		LogModulePINVOKE.Galnerel_Dorvodex_Log_Logger_Log__SWIG_1((int)category, (int)severity, message, func, line);
		if (LogModulePINVOKE.SWIGPendingException.Pending) throw LogModulePINVOKE.SWIGPendingException.Retrieve();
	}

	private static Galnerel.Dorvodex.Log.Logger.Result Message(Galnerel.Dorvodex.Log.Logger.Severity severity, Galnerel.Dorvodex.Log.Logger.Mode mode, string message, string func, uint line) {
		// Severity and Mode travel as ints; for example, Mode.YesNoCancel is sent as 2 and
		// Severity.Fatal as 4.
		int ret = LogModulePINVOKE.Galnerel_Dorvodex_Log_Logger_Message__SWIG_0((int)severity, (int)mode, message, func, line);
		if (LogModulePINVOKE.SWIGPendingException.Pending) throw LogModulePINVOKE.SWIGPendingException.Retrieve();
		// The enum cast is unchecked, so a native value outside 0–3 still becomes a Result that
		// has no named member.
		return (Galnerel.Dorvodex.Log.Logger.Result)ret;
	}

	/// <summary>ロガーのカテゴリ</summary>
	/// <remarks>プラグイン開発者は User から始まるカテゴリを利用してください。</remarks>
	public enum Category {
		/// <summary>システム</summary>
		System = 1,
		/// <summary>API(Clair接続用)
		/// </summary>
		ApiClairConnection = 100,
		/// <summary>API(内部用)
		/// </summary>
		ApiCore = 200,
		/// <summary>API(ロジック処理)
		/// </summary>
		ApiLogic = 201,
		/// <summary>API(操作)
		/// </summary>
		Activity = 202,
		/// <summary>ユーザー操作
		/// </summary>
		UserOperation = 300,
		/// <summary>ユーザーロジック
		/// </summary>
		UserLogic = 301,
		/// <summary>
		/// プラグイン管理のコアログ（ApiCore に出力）
		/// </summary>
		DORVODEX_PLUGINMANAGE = ApiCore,
		/// <summary>
		/// プラグイン管理画面のログ（ApiLogic に出力）
		/// </summary>
		DORVODEX_PLUGINMANAGEUI = ApiLogic,
		/// <summary>
		/// プラグイン管理の監査ログ（Activity に出力）
		/// </summary>
		DORVODEX_PLUGINMANAGEAUDIT = Activity,
		/// <summary>その他
		/// </summary>
		Other = 16777216,
	}

	/// <summary>出力モード</summary>
	public enum Mode {
		/// <summary>1ボタン(閉じる)
		/// </summary>
		Close = 0,
		/// <summary>2ボタン(はい、いいえ)
		/// </summary>
		YesNo = 1,
		/// <summary>3ボタン(はい、いいえ、キャンセル)
		/// </summary>
		YesNoCancel = 2,
	}

	/// <summary>操作結果</summary>
	public enum Result {
		/// <summary>閉じる
		/// </summary>
		Close = 0,
		/// <summary>はい
		/// </summary>
		Yes = 1,
		/// <summary>いいえ
		/// </summary>
		No = 2,
		/// <summary>キャンセル
		/// </summary>
		Cancel = 3,
	}

	/// <summary>出力する情報の重要度</summary>
	public enum Severity {
		/// <summary>デバッグ
		/// </summary>
		Debug = 0,
		/// <summary>情報
		/// </summary>
		Info = 1,
		/// <summary>警告
		/// </summary>
		Warning = 2,
		/// <summary>エラー
		/// </summary>
		Error = 3,
		/// <summary>致命的な障害
		/// </summary>
		Fatal = 4,
	}
}

}
