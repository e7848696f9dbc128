/*
 * Holds three install switches: stop when the same plugin is already loaded, show message boxes,
 * and accept upgrades without asking. Its ShowMessage overloads wrap MessageBox.Show and, when
 * messages are off, return MessageBoxResult.None without showing anything.
 */
using System.Windows;

namespace Commands
{
	/// <summary>
	/// プラグインのインストールを行う場合のオプション
	/// </summary>
	class DialogSettings
	{
		#region プロパティ

		/// <summary>
		/// 読み込み済みの同じプラグインがある場合にインストールを中止するか
		/// </summary>
		public bool RejectIfLoaded
		{
			get => m_RejectIfLoaded;
			set => m_RejectIfLoaded = value;
		}

		/// <summary>
		/// メッセージを出力するか
		/// </summary>
		public bool ShowMessages
		{
			get => m_ShowMessages;
			set => m_ShowMessages = value;
		}

		/// <summary>
		/// 確認せずに上書きするか
		/// </summary>
		public bool AssumeYes
		{
			get => m_AssumeYes;
			set => m_AssumeYes = value;
		}

		/// <summary>
		/// Defaults: messages on, reject if loaded on, automatic yes off.
		/// </summary>
		private bool m_ShowMessages = true;
		private bool m_AssumeYes;
		private bool m_RejectIfLoaded = true;
		#endregion

		#region メソッド

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public DialogSettings() { }

		/// <summary>
		/// コピーコンストラクタ
		/// </summary>
		/// <param name="option">コピー元</param>
		public DialogSettings(DialogSettings option) 
		{
			// A null source throws NullReferenceException here.
			RejectIfLoaded  = option.RejectIfLoaded;
			ShowMessages      = option.ShowMessages;
			AssumeYes            = option.AssumeYes;
		}

		/// <summary>
		/// メッセージを出力するか
		/// </summary>
		internal MessageBoxResult ShowMessage( string message ) 
		{
			if( ShowMessages ) 
			{
				return MessageBox.Show( message );
			}
			else 
			{
				// Callers that compare against Yes treat None as a refusal.
				return MessageBoxResult.None;
			}
		}

		/// <summary>
		/// メッセージを出力するか
		/// </summary>
		internal MessageBoxResult ShowMessage( string message, string caption ) 
		{
			if( ShowMessages ) 
			{
				return MessageBox.Show( message, caption );
			}
			else 
			{
				return MessageBoxResult.None;
			}
		}

		/// <summary>
		/// メッセージを出力するか
		/// </summary>
		internal MessageBoxResult ShowMessage(
			string message, string caption, MessageBoxButton button ) 
		{
			if( ShowMessages ) 
			{
				return MessageBox.Show( message, caption, button );
			}
			else 
			{
				return MessageBoxResult.None;
			}
		}
		#endregion
	}
}
