/*
 * Exposes plugin host notifications as C# events and delegate properties by storing each
 * subscriber list on one private observer object derived from AbstractPluginEventObserver. The
 * host side calls the observer's overridden hooks, and each hook forwards to the delegate
 * currently held in the matching property, so an event's add and remove accessors only rewrite
 * that property. Yes-or-no hooks treat a missing delegate as consent, while notification hooks do
 * nothing when no one has subscribed. Attach and Detach pass straight through to the observer, and
 * the lock flag is read from it too.
 */
using System;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Database;

namespace Galnerel.Dorvodex.Application {
	public class ApplicationEvents {
		/// <summary>
		/// Adapter that turns the base class's overridable hooks into settable delegate properties;
		/// hooks that have no property, such as focus changes and entering or leaving a document or
		/// paper, are left empty or always allow the change.
		/// </summary>
		private sealed class Internal : AbstractPluginEventObserver {
			/// <summary>
			/// Read from the base class's HasAnyLock on every access, with no cached value kept
			/// here.
			/// </summary>
			public bool IsLocked
				=> HasAnyLock ();
			public Func<nint>? WindowHandleProvider {
				get;
				set;
			}
			/// <summary>
			/// Falls back to nint.Zero when no provider has been assigned, so the base class gets a
			/// zero handle rather than a null dereference.
			/// </summary>
			protected override nint GetUserWindowHandle () {
				if (WindowHandleProvider is not null) {
					return WindowHandleProvider.Invoke ();
				} else {
					return nint.Zero;
				}
			}
			protected override void OnEnteredMainWindowFocus () {
			}
			protected override void OnLeftMainWindowFocus () {
			}
			public Func<bool>? ForceInactivateHandler {
				get;
				set;
			}
			/// <summary>
			/// A null handler means no subscriber objected, so inactivation proceeds; with several
			/// subscribers combined, invoking a multicast Func&lt;bool&gt; runs each in order but
			/// yields only the last one's return value, so an earlier false does not decide the
			/// outcome.
			/// </summary>
			protected override bool OnForceInactivate ()
				=> ForceInactivateHandler is null || ForceInactivateHandler.Invoke ();
			public Action? ForceTerminateHandler {
				get;
				set;
			}
			/// <summary>
			/// Notification only: the hook returns void, so termination cannot be refused here, and
			/// with no subscriber nothing runs.
			/// </summary>
			protected override void OnForceTerminate ()
				=> ForceTerminateHandler?.Invoke ();
			public Func<bool>? CanActivateHandler {
				get;
				set;
			}
			/// <summary>
			/// Same rule as OnForceInactivate: activation is allowed when nothing is subscribed,
			/// otherwise the last combined handler's result decides.
			/// </summary>
			protected override bool OnCanActivate ()
				=> CanActivateHandler is null || CanActivateHandler.Invoke ();
			/// <summary>
			/// Leaving a document or paper is never vetoed by this class; these previews have no
			/// delegate property and always return true.
			/// </summary>
			protected override bool PreviewLeaveDocument (Document Doc)
				=> true;
			protected override void OnLeftDocument (Document Doc) {
			}
			protected override void OnEnteredDocument (Document Doc) {
			}
			protected override bool PreviewLeavePaper (Paper P)
				=> true;
			protected override void OnLeftPaper (Paper P) {
			}
			protected override void OnEnteredPaper (Paper P) {
			}
			public Func<bool>? PreviewOpenHandler {
				get;
				set;
			}
			/// <summary>
			/// The open and create previews follow the null-means-allow rule, e.g. with no handler
			/// PreviewOpenDocument returns true and the open goes ahead.
			/// </summary>
			protected override bool PreviewOpenDocument ()
				=> PreviewOpenHandler is null || PreviewOpenHandler.Invoke ();
			public Action? OpeningHandler {
				get;
				set;
			}
			protected override void OnOpeningDocument ()
				=> OpeningHandler?.Invoke ();
			public Action<Document?>? OpenedHandler {
				get;
				set;
			}
			/// <summary>
			/// Doc is nullable in the base signature and is passed on unchanged, so subscribers to
			/// the opened and created events must handle null.
			/// </summary>
			protected override void OnDocumentOpened (Document? Doc)
				=> OpenedHandler?.Invoke (Doc);
			public Action? OpenFailedHandler {
				get;
				set;
			}
			protected override void OnDocumentOpenFailed ()
				=> OpenFailedHandler?.Invoke ();
			public Func<bool>? PreviewCreateHandler {
				get;
				set;
			}
			protected override bool PreviewCreateNewDocument ()
				=> PreviewCreateHandler is null || PreviewCreateHandler.Invoke ();
			public Action? CreatingHandler {
				get;
				set;
			}
			protected override void OnCreatingNewDocument ()
				=> CreatingHandler?.Invoke ();
			public Action<Document?>? CreatedHandler {
				get;
				set;
			}
			protected override void OnNewDocumentCreated (Document? Doc)
				=> CreatedHandler?.Invoke (Doc);
			public Action? CreateFailedHandler {
				get;
				set;
			}
			protected override void OnNewDocumentCreateFailed ()
				=> CreateFailedHandler?.Invoke ();
			public Func<Document?, bool>? PreviewCloseHandler {
				get;
				set;
			}
			/// <summary>
			/// Unlike the open and create previews, the close preview hands the document being
			/// closed to the handler, which can inspect it before answering.
			/// </summary>
			protected override bool PreviewCloseDocument (Document Doc)
				=> PreviewCloseHandler is null || PreviewCloseHandler.Invoke (Doc);
			public Action<Document?>? ClosingHandler {
				get;
				set;
			}
			protected override void OnClosingDocument (Document Doc)
				=> ClosingHandler?.Invoke (Doc);
			public Action? ClosedHandler {
				get;
				set;
			}
			/// <summary>
			/// The closed, close-failed, saved and save-failed hooks drop their Doc argument, so
			/// the matching public events carry no document.
			/// </summary>
			protected override void OnDocumentClosed (Document? Doc)
				=> ClosedHandler?.Invoke ();
			public Action? CloseFailedHandler {
				get;
				set;
			}
			protected override void OnDocumentCloseFailed (Document? Doc)
				=> CloseFailedHandler?.Invoke ();
			public Action<Document?>? SavingHandler {
				get;
				set;
			}
			/// <summary>
			/// Only the document reaches SavingHandler; the name argument from the base hook is not
			/// forwarded.
			/// </summary>
			protected override void OnSavingDocument (Document Doc, string name)
				=> SavingHandler?.Invoke (Doc);
			public Action? SavedHandler {
				get;
				set;
			}
			protected override void OnDocumentSaved (Document? Doc)
				=> SavedHandler?.Invoke ();
			public Action? SaveFailedHandler {
				get;
				set;
			}
			protected override void OnDocumentSaveFailed (Document? Doc)
				=> SaveFailedHandler?.Invoke ();
			public Action<string>? CommandEndedHandler {
				get;
				set;
			}
			/// <summary>
			/// Passes the finished command's name through unchanged to every combined subscriber.
			/// </summary>
			protected override void OnCommandEnded (string CommandName)
				=> CommandEndedHandler?.Invoke (CommandName);
		}
		/// <summary>
		/// Every event accessor and hook goes through this property, so all subscriptions made on
		/// one ApplicationEvents land on the single observer held in the field below.
		/// </summary>
		private Internal Observer {
			get => observer;
			set => observer = value;
		}
		/// <summary>
		/// Created together with ApplicationEvents, so the observer exists before any handler is
		/// added or Attach is called.
		/// </summary>
		private Internal observer = new Internal();
		/// <summary>
		/// 用户采用多线程进行击键仿真等高性能要求操作时应锁定事件等待完成
		/// </summary>
		public bool IsInEventLock => Observer.IsLocked;
		/// <summary>
		/// 函数名：GetUserWindowHandle <br/>
		/// 功能：获取窗体句柄 <br/>
		/// 参数： <br/>
		/// nint GetUserWindowHandle() <br/>
		/// 返回值： <br/>
		/// 窗体句柄 <br/>
		/// </summary>
		public Func<nint>? GetUserWindowHandle {
			// Stored directly rather than combined, so assigning replaces any earlier provider and
			// assigning null restores the zero-handle fallback.
			get => Observer.WindowHandleProvider;
			set => Observer.WindowHandleProvider = value;
		}
		/// <summary>
		/// 插件停用前事件，返回false阻止停用。一般不推荐在该事件中停用插件。
		/// 函数签名：bool PluginInactivating() <br/>
		/// </summary>
		public event Func<bool> PluginInactivating {
			add {
				// Delegate.Combine with a null current value returns value itself, so the first
				// subscriber becomes the whole list; later ones are appended and run in
				// subscription order.
				Observer.ForceInactivateHandler = (Func<bool>?)Delegate.Combine(Observer.ForceInactivateHandler, value);
			}
			remove {
				// Delegate.Remove drops the last matching occurrence, and removing the only
				// remaining delegate leaves null, which puts OnForceInactivate back on its
				// allow-by-default path. Every event below uses the same add and remove pattern.
				Observer.ForceInactivateHandler = (Func<bool>?)Delegate.Remove(Observer.ForceInactivateHandler, value);
			}
		}
		/// <summary>
		/// 插件停用时强制拔插通知 <br/>
		/// 函数签名：void PluginTerminating() <br/>
		/// </summary>
		public event Action PluginTerminating {
			add {
				Observer.ForceTerminateHandler = (Action?)Delegate.Combine(Observer.ForceTerminateHandler, value);
			}
			remove {
				Observer.ForceTerminateHandler = (Action?)Delegate.Remove(Observer.ForceTerminateHandler, value);
			}
		}
		/// <summary>
		/// 插件激活前事件，返回false阻止激活。用户在该事件代码中如果发现当前环境不适用插件，应该返回false避免插件被错误激活 <br/>
		/// 函数签名：bool PluginActivating() <br/>
		/// </summary>
		public event Func<bool> PluginActivating {
			add {
				Observer.CanActivateHandler = (Func<bool>?)Delegate.Combine(Observer.CanActivateHandler, value);
			}
			remove {
				Observer.CanActivateHandler = (Func<bool>?)Delegate.Remove(Observer.CanActivateHandler, value);
			}
		}
		/// <summary>
		/// 插件打开文档前处理函数，返回false阻止打开文档
		/// 函数签名：bool () <br/>
		/// </summary>
		private void AddPreviewOpenHandler (Func<bool> value) {
			// Same combine pattern as the public events, but private, so preview-open handlers can
			// only be added from inside this class.
			Observer.PreviewOpenHandler = (Func<bool>?)Delegate.Combine(Observer.PreviewOpenHandler, value);
		}
		private void RemovePreviewOpenHandler (Func<bool> value) {
			Observer.PreviewOpenHandler = (Func<bool>?)Delegate.Remove(Observer.PreviewOpenHandler, value);
		}
		/// <summary>
		/// 函数签名：void DocumentOpening() <br/>
		/// 文档打开中事件，可以修改默认行为、显示提示等 <br/>
		/// </summary>
		public event Action DocumentOpening {
			add {
				Observer.OpeningHandler = (Action?)Delegate.Combine(Observer.OpeningHandler, value);
			}
			remove {
				Observer.OpeningHandler = (Action?)Delegate.Remove(Observer.OpeningHandler, value);
			}
		}
		/// <summary>
		/// 函数签名：void DocumentOpened(Document) <br/>
		/// 文档打开成功事件 <br/>
		/// </summary>
		public event Action<Document?> DocumentOpened {
			add {
				Observer.OpenedHandler = (Action<Document?>?)Delegate.Combine(Observer.OpenedHandler, value);
			}
			remove {
				Observer.OpenedHandler = (Action<Document?>?)Delegate.Remove(Observer.OpenedHandler, value);
			}
		}
		/// <summary>
		/// 函数签名：void DocumentOpenFailed() <br/>
		/// 文档打开失败事件 <br/>
		/// </summary>
		public event Action DocumentOpenFailed {
			add {
				Observer.OpenFailedHandler = (Action?)Delegate.Combine(Observer.OpenFailedHandler, value);
			}
			remove {
				Observer.OpenFailedHandler = (Action?)Delegate.Remove(Observer.OpenFailedHandler, value);
			}
		}
		/// <summary>
		/// 插件新建文档前处理函数，返回false阻止新建文档 <br/>
		/// 函数签名：bool () <br/>
		/// </summary>
		private void AddPreviewCreateHandler (Func<bool> value) {
			Observer.PreviewCreateHandler = (Func<bool>?)Delegate.Combine(Observer.PreviewCreateHandler, value);
		}
		private void RemovePreviewCreateHandler (Func<bool> value) {
			Observer.PreviewCreateHandler = (Func<bool>?)Delegate.Remove(Observer.PreviewCreateHandler, value);
		}
		/// <summary>
		/// 函数签名：void NewDocumentCreating() <br/>
		/// 新建文档进行中事件，可以修改默认行为、显示提示等
		/// </summary>
		public event Action NewDocumentCreating {
			add {
				Observer.CreatingHandler = (Action?)Delegate.Combine(Observer.CreatingHandler, value);
			}
			remove {
				Observer.CreatingHandler = (Action?)Delegate.Remove(Observer.CreatingHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void NewDocumentCreated(Document) <br/>
		/// 新建文档成功事件 <br/>
		/// </summary>
		public event Action<Document?> NewDocumentCreated {
			add {
				Observer.CreatedHandler = (Action<Document?>?)Delegate.Combine(Observer.CreatedHandler, value);
			}
			remove {
				Observer.CreatedHandler = (Action<Document?>?)Delegate.Remove(Observer.CreatedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void NewDocumentCreateFailed() <br/>
		/// 新建文档失败事件 <br/>
		/// </summary>
		public event Action NewDocumentCreateFailed {
			add {
				Observer.CreateFailedHandler = (Action?)Delegate.Combine(Observer.CreateFailedHandler, value);
			}
			remove {
				Observer.CreateFailedHandler = (Action?)Delegate.Remove(Observer.CreateFailedHandler, value);
			}
		}

		/// <summary>
		/// 插件关闭文档前处理函数，返回false阻止关闭文档 <br/>
		/// 函数签名：bool (Document) <br/>
		/// </summary>
		private void AddPreviewCloseHandler (Func<Document?, bool> value) {
			Observer.PreviewCloseHandler = (Func<Document?, bool>?)Delegate.Combine(Observer.PreviewCloseHandler, value);
		}
		private void RemovePreviewCloseHandler (Func<Document?, bool> value) {
			Observer.PreviewCloseHandler = (Func<Document?, bool>?)Delegate.Remove(Observer.PreviewCloseHandler, value);
		}
		/// <summary>
		/// 函数签名：void DocumentClosing(Document) <br/>
		/// 关闭文档进行中事件，可以修改不操作、显示提示等
		/// </summary>
		public event Action<Document?> DocumentClosing {
			add {
				Observer.ClosingHandler = (Action<Document?>?)Delegate.Combine(Observer.ClosingHandler, value);
			}
			remove {
				Observer.ClosingHandler = (Action<Document?>?)Delegate.Remove(Observer.ClosingHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentClosed() <br/>
		/// 关闭文档成功事件
		/// </summary>
		public event Action DocumentClosed {
			add {
				Observer.ClosedHandler = (Action?)Delegate.Combine(Observer.ClosedHandler, value);
			}
			remove {
				Observer.ClosedHandler = (Action?)Delegate.Remove(Observer.ClosedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentCloseFailed() <br/>
		/// 关闭文档失败事件
		/// </summary>
		public event Action DocumentCloseFailed {
			add {
				Observer.CloseFailedHandler = (Action?)Delegate.Combine(Observer.CloseFailedHandler, value);
			}
			remove {
				Observer.CloseFailedHandler = (Action?)Delegate.Remove(Observer.CloseFailedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentSaving(Document) <br/>
		/// 文档保存中事件 <br/>
		/// </summary>
		public event Action<Document?> DocumentSaving {
			add {
				Observer.SavingHandler = (Action<Document?>?)Delegate.Combine(Observer.SavingHandler, value);
			}
			remove {
				Observer.SavingHandler = (Action<Document?>?)Delegate.Remove(Observer.SavingHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentSaved() <br/>
		/// 文档保存成功事件
		/// </summary>
		public event Action DocumentSaved {
			add {
				Observer.SavedHandler = (Action?)Delegate.Combine(Observer.SavedHandler, value);
			}
			remove {
				Observer.SavedHandler = (Action?)Delegate.Remove(Observer.SavedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentSaveFailed() <br/>
		/// 文档保存失败事件
		/// </summary>
		public event Action DocumentSaveFailed {
			add {
				Observer.SaveFailedHandler = (Action?)Delegate.Combine(Observer.SaveFailedHandler, value);
			}
			remove {
				Observer.SaveFailedHandler = (Action?)Delegate.Remove(Observer.SaveFailedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void CommandEnded(string) <br/>
		/// 命令行执行后事件
		/// </summary>
		public event Action<string> CommandEnded {
			add {
				Observer.CommandEndedHandler = (Action<string>?)Delegate.Combine(Observer.CommandEndedHandler, value);
			}
			remove {
				Observer.CommandEndedHandler = (Action<string>?)Delegate.Remove(Observer.CommandEndedHandler, value);
			}
		}
		/// <summary>
		/// Forwards to the observer's base Detach; the handler properties live on that observer and
		/// are not cleared by this method.
		/// </summary>
		public void Detach () {
			Observer.Detach();
		}
		/// <summary>
		/// Forwards to the observer's base Attach on the same instance Detach uses, so handlers set
		/// earlier stay in place.
		/// </summary>
		public void Attach () {
			Observer.Attach();
		}
	}
}
