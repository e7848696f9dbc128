/*
 * Freezable key and value pair for DataGrid binding. Key and Value are dependency properties
 * registered under names from the string table, and both default to the same string table text.
 * CreateInstanceCore lets WPF create the new instances it needs when cloning or freezing.
 */
using System.Windows;
using App.Text;

namespace Galnerel.Dorvodex.UI.Dialogs
{
	/// <summary>
	/// プロパティ表示用 Key-Valueクラス
	/// </summary>
	/// <notes>DataGridへのバインディング用</notes>
	class KeyValue : Freezable
	{
		/// <summary>
		/// Key依存プロパティ宣言
		/// </summary>
		public static readonly DependencyProperty KeyProperty = DependencyProperty.Register(StringTable.GetString110(), typeof(string), typeof(KeyValue), new PropertyMetadata(StringTable.GetString10()));

		/// <summary>
		/// Value依存プロパティ宣言
		/// </summary>
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(StringTable.GetString111(), typeof(object), typeof(KeyValue), new PropertyMetadata(StringTable.GetString10()));

		/// <summary>
		/// Key
		/// </summary>
		public string Key
		{
			get { return (string)GetValue(KeyProperty); }
			set { SetValue(KeyProperty, value); }
		}

		/// <summary>
		/// Value
		/// </summary>
		public object Value
		{
			// Typed as object, though the registered default is a string.
			get { return GetValue(ValueProperty); }
			set { SetValue(ValueProperty, value); }
		}

		/// <summary>
		/// 必要なコード
		/// </summary>
		protected override Freezable CreateInstanceCore()
		{
			// Freezable requires this override; it returns a blank instance, and WPF copies the
			// property values into it.
			return new KeyValue();
		}
	}
}
