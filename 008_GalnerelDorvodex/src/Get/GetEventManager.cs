/*
 * Runs one Get command of type T and reports its stages to optional handlers set through the
 * chained With methods. Execute builds T by reflection from the context and stored message, raises
 * started, runs the command, then raises finished on true or canceled on false; Dispose releases
 * that T.
 */
using System;

namespace Galnerel.Dorvodex.Get {
/// <summary>
/// 取得コマンド（GetCoordinates など）を開始し、終了まで待つための補助クラスです。
/// 一時アクションごとに OnTemporary、開始・キャンセル・終了時にそれぞれの登録処理を呼び出します。
/// </summary>
public class GetEventManager<T> : IDisposable where T : AbstractGet {
	private readonly string _message;
	private readonly Action<T> _onTemporary;
	private Action<T> _onStarted;
	private Action<T> _onCanceled;
	private Action<T> _onFinished;
	private T _get;

	public GetEventManager(string eventMessage, Action<T> onTemporary) {
		_message = eventMessage;
		_onTemporary = onTemporary;
	}

	public GetEventManager<T> WithStartedCallback(Action<T> onStarted) {
		_onStarted = onStarted;
		return this;
	}

	public GetEventManager<T> WithCanceledCallback(Action<T> onCanceled) {
		_onCanceled = onCanceled;
		return this;
	}

	public GetEventManager<T> WithFinishedCallback(Action<T> onFinished) {
		_onFinished = onFinished;
		return this;
	}

	/// <summary>
	/// 取得コマンドを開始し、終了するまでイベントを処理します。
	/// </summary>
	/// <returns>入力が確定した場合は true、キャンセルされた場合は false。</returns>
	public bool Execute(Galnerel.Dorvodex.Plugin.PluginCommandContext context) {
		// Every Get* class takes (context, eventMessage).
		_get = (T)Activator.CreateInstance(typeof(T), context, _message);
		_onStarted?.Invoke(_get);
		// Disposed when Execute returns, after the finished or canceled handler has already run.
		using var callback = new GetEventCallBack(() => _onTemporary?.Invoke(_get));
		var result = _get.RunStartCommand(callback);
		if (result) {
			_onFinished?.Invoke(_get);
		} else {
			_onCanceled?.Invoke(_get);
		}
		return result;
	}

	public void Dispose() {
		_get?.Dispose();
		// Clearing the field makes a second Dispose call do nothing.
		_get = null;
	}
}
}
