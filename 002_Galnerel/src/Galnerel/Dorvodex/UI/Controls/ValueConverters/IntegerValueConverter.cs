using System;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	/// <summary>
	/// 整数値を相互変換.
	/// </summary>
	internal class IntegerValueConverter
	{
		/// <summary>
		/// Valueで渡されたプロパティの値が、左辺のTypeとして定義されているコンバーターで変換された上で渡される.
		/// 
		/// <para>
		/// UI上に何も値が入っていないと、何してもキーボード入力が禁止される問題が生じうる(<see cref="ConvertBack"/>で、ユーザー入力は制限出来ていそうだが.).<br/>
		/// (制限の意図と異なる入力可能文字が増える。一応カンマとか禁止文字設定できてるっぽそう)<br/>
		/// Text={Binding Value,Convert=(Valueで値が、TargetTypeとして入力)}だと、それより先で処理されるみたい.<br/>
		/// Textpropertyと、ValueConverterで２つコンバートすればいいのか？ 入力値bool→文字列→入力値の左辺<br/>
		/// 有効値: 整数を文字列に変換(0を返却)<br/>
		/// 無効値: 空白文字、空文字(空文字返却)
		/// </para>
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public string Convert(int? value)
		{
			// Null shows as empty text, and ConvertBack maps empty text back to null, so the two
			// round-trip.
			if (!value.HasValue)
				return "";
			return value.ToString();
		}
		public int? ConvertBack(string s)
		{
			// Parsing follows the current culture. "12.5" or "3000000000" gives null.
			if (int.TryParse(s, out int ret))
				return ret;
			return null;
		}
	}
}
