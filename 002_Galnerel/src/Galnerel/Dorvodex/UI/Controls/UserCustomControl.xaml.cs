/*
 * Hosts a WPF UserControl inside the control tree and listens to a shared UIEventManager for
 * validation, clear-input, window-closed and unbind events. Assigning UIEventManager moves the
 * four handler subscriptions from the previous manager to the new one, and the unbind event
 * removes them again. The hosted control is kept in a dependency property so it can be bound, and
 * Accept hands this instance to a visitor.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Galnerel.Dorvodex.UI.Controls.ValueConverters;

namespace Galnerel.Dorvodex.UI.Controls
{
	/// <summary>
	/// UserCustomControl.xaml の相互作用ロジック
	/// </summary>
	internal partial class UserCustomControl : BaseControl, IUserCustomControl
	{
		/// <summary>
		/// プロパティをバインドするための、依存関係プロパティ.
		/// </summary>
		public static readonly DependencyProperty WpfUserControlProperty = DependencyProperty.Register(
			nameof(WpfUserControl), typeof(UserControl), typeof(UserCustomControl), new PropertyMetadata(null));

		/// <summary>
		/// インスタンス初期化.
		/// </summary>
		public UserCustomControl()
		{
			// Loads the markup first, because the tooltip binding below finds its source element
			// by name.
			InitializeComponent();

			// ToolTipControl方式のToolTipを表示させるための下記ツールチップ設定が必須.
			SetBinding(ToolTipProperty, new Binding
			{
				Path = new("ToolTip"),
				ElementName = "root",
				Converter = new ToolTipConverter()
			});
		}

		/// <summary>
		/// Backing field for UIEventManager; only the property setter changes it, which keeps the
		/// subscriptions in step with it.
		/// </summary>
		UIEventManager _uiEventManager;


		private void OnValidationRequested(object sender, EventArgs args)
		{
			// 必要に応じて、バリデーションを実施.
		}

		private void OnClearInputRequested(object sender, EventArgs args)
		{
			// 必要に応じて、UI表示をクリア.
		}

		private void OnWindowClosed(object sender, EventArgs args)
		{
		}

		private void OnUnbindAllEventRequested(object sender, EventArgs args)
		{
			// イベントハンドラの登録を解除する.
			if (UIEventManager is not null)
			{
				// Detaches from the current manager without clearing the field; a later
				// reassignment removes the handlers again, which is a no-op for delegates that are
				// no longer attached.
				UIEventManager.ValidationRequested -= OnValidationRequested;
				UIEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested;
				UIEventManager.ClearInputRequested -= OnClearInputRequested;
				UIEventManager.WindowClosed -= OnWindowClosed;
			}
		}

		/// <inheritdoc/>
		public UIEventManager UIEventManager
		{
			get { return _uiEventManager; }
			set
			{
				// Removing before adding means that assigning the same manager again still leaves
				// one subscription per event.
				if (_uiEventManager is not null)
				{
					_uiEventManager.ValidationRequested -= OnValidationRequested;
					_uiEventManager.UnbindAllEventRequested -= OnUnbindAllEventRequested;
					_uiEventManager.ClearInputRequested -= OnClearInputRequested;
					_uiEventManager.WindowClosed -= OnWindowClosed;
				}
				if (value is not null)
				{
					value.ValidationRequested += OnValidationRequested;
					value.UnbindAllEventRequested += OnUnbindAllEventRequested;
					value.ClearInputRequested += OnClearInputRequested;
					value.WindowClosed += OnWindowClosed;
				}

				_uiEventManager = value;
			}
		}

		/// <inheritdoc/>
		public UserControl WpfUserControl
		{
			get { return GetValue(WpfUserControlProperty) as UserControl; }
			set { SetValue(WpfUserControlProperty, value); }
		}

		/// <inheritdoc/>
		public void Accept(IControlMasterVisitor visitor)
		{
			visitor.Visit(this);
		}

		private void root_Loaded(object sender, RoutedEventArgs e)
		{

		}

		private void root_Unloaded(object sender, RoutedEventArgs e)
		{

		}
	}
}
