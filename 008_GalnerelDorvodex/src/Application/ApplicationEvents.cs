using System;
using Galnerel.Dorvodex.Plugin;
using Galnerel.Dorvodex.Core;
using Galnerel.Dorvodex.Database;

namespace Galnerel.Dorvodex.Application {
	public class ApplicationEvents {
		/// <summary>
		/// Adapts the host's observer callbacks to plain delegate slots. Every slot starts out
		/// null, and a null slot means "allow" for previews and "do nothing" for notifications.
		/// </summary>
		private sealed class Internal : AbstractPluginEventObserver {
			public bool IsLocked
				=> HasAnyLock ();
			public Func<nint>? WindowHandleProvider {
				get;
				set;
			}
			/// <summary>
			/// With no provider assigned, the host receives nint.Zero as the window handle.
			/// </summary>
			protected override nint GetUserWindowHandle () {
				if (WindowHandleProvider is not null) {
					return WindowHandleProvider.Invoke ();
				} else {
					return nint.Zero;
				}
			}
			/// <summary>
			/// Focus, document and paper switch notifications are received but not passed on to any
			/// subscriber.
			/// </summary>
			protected override void OnEnteredMainWindowFocus () {
			}
			protected override void OnLeftMainWindowFocus () {
			}
			public Func<bool>? ForceInactivateHandler {
				get;
				set;
			}
			/// <summary>
			/// A multicast Func&lt;bool&gt; returns only the last subscriber's result. With
			/// handlers A and B where A returns false and B returns true, activation is still
			/// allowed, because earlier results are discarded.
			/// </summary>
			protected override bool OnForceInactivate ()
				=> ForceInactivateHandler is null || ForceInactivateHandler.Invoke ();
			public Action? ForceTerminateHandler {
				get;
				set;
			}
			protected override void OnForceTerminate ()
				=> ForceTerminateHandler?.Invoke ();
			public Func<bool>? CanActivateHandler {
				get;
				set;
			}
			protected override bool OnCanActivate ()
				=> CanActivateHandler is null || CanActivateHandler.Invoke ();
			/// <summary>
			/// Leaving a document or a paper is never vetoed from here.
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
			/// A null handler allows the open. The same last-subscriber rule as OnForceInactivate
			/// applies when several handlers are combined.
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
			/// The host passes a non-null Document, but the slot's signature accepts null.
			/// Subscribers are therefore typed to tolerate a null document.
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
			/// The closed document is not forwarded, so DocumentClosed subscribers cannot tell
			/// which document closed.
			/// </summary>
			protected override void OnDocumentClosed (Document? Doc)
				=> ClosedHandler?.Invoke ();
			public Action? CloseFailedHandler {
				get;
				set;
			}
			/// <summary>
			/// The document is dropped here as well; subscribers only learn that some close failed.
			/// </summary>
			protected override void OnDocumentCloseFailed (Document? Doc)
				=> CloseFailedHandler?.Invoke ();
			public Action<Document?>? SavingHandler {
				get;
				set;
			}
			/// <summary>
			/// The target name is not forwarded; subscribers receive only the document.
			/// </summary>
			protected override void OnSavingDocument (Document Doc, string name)
				=> SavingHandler?.Invoke (Doc);
			public Action? SavedHandler {
				get;
				set;
			}
			/// <summary>
			/// The saved document is not forwarded to subscribers.
			/// </summary>
			protected override void OnDocumentSaved (Document? Doc)
				=> SavedHandler?.Invoke ();
			public Action? SaveFailedHandler {
				get;
				set;
			}
			/// <summary>
			/// The document is not forwarded to subscribers here either.
			/// </summary>
			protected override void OnDocumentSaveFailed (Document? Doc)
				=> SaveFailedHandler?.Invoke ();
			public Action<string>? CommandEndedHandler {
				get;
				set;
			}
			protected override void OnCommandEnded (string CommandName)
				=> CommandEndedHandler?.Invoke (CommandName);
		}
		private Internal Observer {
			get => observer;
			set => observer = value;
		}
		/// <summary>
		/// A single observer lives for the whole lifetime of this object. Subscriptions are stored
		/// on it, so they survive Detach followed by Attach.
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
			// Assigning replaces any earlier provider. Assigning null restores the nint.Zero
			// result.
			get => Observer.WindowHandleProvider;
			set => Observer.WindowHandleProvider = value;
		}
		/// <summary>
		/// 插件停用前事件，返回false阻止停用。一般不推荐在该事件中停用插件。
		/// 函数签名：bool PluginInactivating() <br/>
		/// </summary>
		public event Func<bool> PluginInactivating {
			// Custom accessors store the delegate chain on the observer instead of in a
			// compiler-generated field. Adding the same handler twice makes it run twice.
			add {
				var a = Observer;
				a.ForceInactivateHandler = (Func<bool>?)Delegate.Combine(a.ForceInactivateHandler, value);
			}
			remove {
				var a = Observer;
				// Delegate.Remove drops the last matching occurrence and is a no-op for a handler
				// that was never added. Removing the final handler leaves null, which brings back
				// the default of allowing deactivation.
				a.ForceInactivateHandler = (Func<bool>?)Delegate.Remove(a.ForceInactivateHandler, value);
			}
		}
		/// <summary>
		/// 插件停用时强制拔插通知 <br/>
		/// 函数签名：void PluginTerminating() <br/>
		/// </summary>
		public event Action PluginTerminating {
			add {
				var a = Observer;
				a.ForceTerminateHandler = (Action?)Delegate.Combine(a.ForceTerminateHandler, value);
			}
			remove {
				var a = Observer;
				a.ForceTerminateHandler = (Action?)Delegate.Remove(a.ForceTerminateHandler, value);
			}
		}
		/// <summary>
		/// 插件激活前事件，返回false阻止激活。用户在该事件代码中如果发现当前环境不适用插件，应该返回false避免插件被错误激活 <br/>
		/// 函数签名：bool PluginActivating() <br/>
		/// </summary>
		public event Func<bool> PluginActivating {
			// Return values combine as in OnForceInactivate, so a false from an earlier subscriber
			// is overridden by a later subscriber that returns true.
			add {
				var a = Observer;
				a.CanActivateHandler = (Func<bool>?)Delegate.Combine(a.CanActivateHandler, value);
			}
			remove {
				var a = Observer;
				a.CanActivateHandler = (Func<bool>?)Delegate.Remove(a.CanActivateHandler, value);
			}
		}
		/// <summary>
		/// 插件打开文档前处理函数，返回false阻止打开文档
		/// 函数签名：bool () <br/>
		/// </summary>
		private void AddPreviewOpenHandler (Func<bool> value) {
			var a = Observer;
			a.PreviewOpenHandler = (Func<bool>?)Delegate.Combine(a.PreviewOpenHandler, value);
		}
		private void RemovePreviewOpenHandler (Func<bool> value) {
			var a = Observer;
			a.PreviewOpenHandler = (Func<bool>?)Delegate.Remove(a.PreviewOpenHandler, value);
		}
		/// <summary>
		/// 函数签名：void DocumentOpening() <br/>
		/// 文档打开中事件，可以修改默认行为、显示提示等 <br/>
		/// </summary>
		public event Action DocumentOpening {
			add {
				var a = Observer;
				a.OpeningHandler = (Action?)Delegate.Combine(a.OpeningHandler, value);
			}
			remove {
				var a = Observer;
				a.OpeningHandler = (Action?)Delegate.Remove(a.OpeningHandler, value);
			}
		}
		/// <summary>
		/// 函数签名：void DocumentOpened(Document) <br/>
		/// 文档打开成功事件 <br/>
		/// </summary>
		public event Action<Document?> DocumentOpened {
			add {
				var a = Observer;
				a.OpenedHandler = (Action<Document?>?)Delegate.Combine(a.OpenedHandler, value);
			}
			remove {
				var a = Observer;
				a.OpenedHandler = (Action<Document?>?)Delegate.Remove(a.OpenedHandler, value);
			}
		}
		/// <summary>
		/// 函数签名：void DocumentOpenFailed() <br/>
		/// 文档打开失败事件 <br/>
		/// </summary>
		public event Action DocumentOpenFailed {
			add {
				var a = Observer;
				a.OpenFailedHandler = (Action?)Delegate.Combine(a.OpenFailedHandler, value);
			}
			remove {
				var a = Observer;
				a.OpenFailedHandler = (Action?)Delegate.Remove(a.OpenFailedHandler, value);
			}
		}
		/// <summary>
		/// 插件新建文档前处理函数，返回false阻止新建文档 <br/>
		/// 函数签名：bool () <br/>
		/// </summary>
		private void AddPreviewCreateHandler (Func<bool> value) {
			var a = Observer;
			a.PreviewCreateHandler = (Func<bool>?)Delegate.Combine(a.PreviewCreateHandler, value);
		}
		private void RemovePreviewCreateHandler (Func<bool> value) {
			var a = Observer;
			a.PreviewCreateHandler = (Func<bool>?)Delegate.Remove(a.PreviewCreateHandler, value);
		}
		/// <summary>
		/// 函数签名：void NewDocumentCreating() <br/>
		/// 新建文档进行中事件，可以修改默认行为、显示提示等
		/// </summary>
		public event Action NewDocumentCreating {
			add {
				var a = Observer;
				a.CreatingHandler = (Action?)Delegate.Combine(a.CreatingHandler, value);
			}
			remove {
				var a = Observer;
				a.CreatingHandler = (Action?)Delegate.Remove(a.CreatingHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void NewDocumentCreated(Document) <br/>
		/// 新建文档成功事件 <br/>
		/// </summary>
		public event Action<Document?> NewDocumentCreated {
			add {
				var a = Observer;
				a.CreatedHandler = (Action<Document?>?)Delegate.Combine(a.CreatedHandler, value);
			}
			remove {
				var a = Observer;
				a.CreatedHandler = (Action<Document?>?)Delegate.Remove(a.CreatedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void NewDocumentCreateFailed() <br/>
		/// 新建文档失败事件 <br/>
		/// </summary>
		public event Action NewDocumentCreateFailed {
			add {
				var a = Observer;
				a.CreateFailedHandler = (Action?)Delegate.Combine(a.CreateFailedHandler, value);
			}
			remove {
				var a = Observer;
				a.CreateFailedHandler = (Action?)Delegate.Remove(a.CreateFailedHandler, value);
			}
		}

		/// <summary>
		/// 插件关闭文档前处理函数，返回false阻止关闭文档 <br/>
		/// 函数签名：bool (Document) <br/>
		/// </summary>
		private void AddPreviewCloseHandler (Func<Document?, bool> value) {
			var a = Observer;
			a.PreviewCloseHandler = (Func<Document?, bool>?)Delegate.Combine(a.PreviewCloseHandler, value);
		}
		private void RemovePreviewCloseHandler (Func<Document?, bool> value) {
			var a = Observer;
			a.PreviewCloseHandler = (Func<Document?, bool>?)Delegate.Remove(a.PreviewCloseHandler, value);
		}
		/// <summary>
		/// 函数签名：void DocumentClosing(Document) <br/>
		/// 关闭文档进行中事件，可以修改不操作、显示提示等
		/// </summary>
		public event Action<Document?> DocumentClosing {
			add {
				var a = Observer;
				a.ClosingHandler = (Action<Document?>?)Delegate.Combine(a.ClosingHandler, value);
			}
			remove {
				var a = Observer;
				a.ClosingHandler = (Action<Document?>?)Delegate.Remove(a.ClosingHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentClosed() <br/>
		/// 关闭文档成功事件
		/// </summary>
		public event Action DocumentClosed {
			add {
				var a = Observer;
				a.ClosedHandler = (Action?)Delegate.Combine(a.ClosedHandler, value);
			}
			remove {
				var a = Observer;
				a.ClosedHandler = (Action?)Delegate.Remove(a.ClosedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentCloseFailed() <br/>
		/// 关闭文档失败事件
		/// </summary>
		public event Action DocumentCloseFailed {
			add {
				var a = Observer;
				a.CloseFailedHandler = (Action?)Delegate.Combine(a.CloseFailedHandler, value);
			}
			remove {
				var a = Observer;
				a.CloseFailedHandler = (Action?)Delegate.Remove(a.CloseFailedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentSaving(Document) <br/>
		/// 文档保存中事件 <br/>
		/// </summary>
		public event Action<Document?> DocumentSaving {
			add {
				var a = Observer;
				a.SavingHandler = (Action<Document?>?)Delegate.Combine(a.SavingHandler, value);
			}
			remove {
				var a = Observer;
				a.SavingHandler = (Action<Document?>?)Delegate.Remove(a.SavingHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentSaved() <br/>
		/// 文档保存成功事件
		/// </summary>
		public event Action DocumentSaved {
			add {
				var a = Observer;
				a.SavedHandler = (Action?)Delegate.Combine(a.SavedHandler, value);
			}
			remove {
				var a = Observer;
				a.SavedHandler = (Action?)Delegate.Remove(a.SavedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void DocumentSaveFailed() <br/>
		/// 文档保存失败事件
		/// </summary>
		public event Action DocumentSaveFailed {
			add {
				var a = Observer;
				a.SaveFailedHandler = (Action?)Delegate.Combine(a.SaveFailedHandler, value);
			}
			remove {
				var a = Observer;
				a.SaveFailedHandler = (Action?)Delegate.Remove(a.SaveFailedHandler, value);
			}
		}

		/// <summary>
		/// 函数签名：void CommandEnded(string) <br/>
		/// 命令行执行后事件
		/// </summary>
		public event Action<string> CommandEnded {
			add {
				var a = Observer;
				a.CommandEndedHandler = (Action<string>?)Delegate.Combine(a.CommandEndedHandler, value);
			}
			remove {
				var a = Observer;
				a.CommandEndedHandler = (Action<string>?)Delegate.Remove(a.CommandEndedHandler, value);
			}
		}
		/// <summary>
		/// Stops host callbacks from reaching this observer while keeping all subscribed handlers.
		/// </summary>
		public void Detach () {
			Observer.Detach();
		}
		/// <summary>
		/// Reconnects the same observer, so handlers added before Detach fire again.
		/// </summary>
		public void Attach () {
			Observer.Attach();
		}
	}
}
