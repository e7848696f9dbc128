using System;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	/// <summary>
	/// 実数値を相互変換.
	/// </summary>
	internal class RealValueConverter
	{
		/// <summary>
		/// 文字列として表示する少数の桁数.
		/// 当初は、UIから取得するたびにUnitConverterのFormatDigit.に値を設定していたが、
		/// お試し設定、本設定とコードを追加していくうちに設定し忘れがあり、お試し設定が反映されないことがあった.
		/// FormatDigit参照のプロパティを追加し初期値を設定することにより、反映漏れをコンパイルなりで対応不要になる.
		/// (初期値を代入するロジックは、上手く行かなかった。同一のBase(このクラス)を多重継承する子クラスのインスタンス間で、FormatGigitを共用。)
		/// </summary>
		public int FormatDigit { get; set; } = 6;

		/// <summary>
		/// Valueで渡されたプロパティの値が、左辺のTypeとして定義されているコンバーターで変換された上で渡される.
		/// 
		/// <para>
		/// UI上に何も値が入っていないと、何してもキーボード入力が禁止される問題が生じうる(<see cref="ConvertBack"/>で、ユーザー入力は制限出来ていそうだが.).<br/>
		/// (制限の意図と異なる入力可能文字が増える。一応カンマとか禁止文字設定できてるっぽそう)<br/>
		/// Text={Binding Value,Convert=(Valueで値が、TargetTypeとして入力)}だと、それより先で処理されるみたい.<br/>
		/// Textpropertyと、ValueConverterで２つコンバートすればいいのか？ 入力値bool→文字列→入力値の左辺<br/>
		/// </para>
		/// </summary>
		/// <param name="value">有効値: 小数値を文字列に変換(キーボード入力文の小数点以下桁数と同じ桁数で返却. "0"なら"0"返却)<br/>無効値: 空白文字、空文字(空文字返却)<br/>無効な"値があると、空白文字(+空文字)が変換される</param>
		/// <returns>存在する値なら指定桁数で四捨五入した公差値(キーボード入力文の少数桁数と同様)を、存在しなければ空白文字.</returns>
		public string Convert(double? value)
		{
			// Null shows as empty text, and ConvertBack returns null for empty text, so the two
			// round-trip.
			if (!value.HasValue)
				return "";

			// FormatDigit must stay within 0..15 for Math.Round. For example, 3.14159 with
			// FormatDigit 2 prints "3.14", and 2.0 prints "2".
			double digit = Math.Round(value.Value, this.FormatDigit);
			if (FormatDigit <= 0)
				return digit.ToString("0");

			return digit.ToString("0." + new string('#', this.FormatDigit));
		}

		/// <summary>
		/// UIで入力された値をconvert.
		/// </summary>
		/// <param name="s">UIで入力された値</param>
		/// <returns>null or 実数値.<br/>大文字等を除いたキーボード入力に付けられている文字<br/>UTF-8分を除いた数値群文字なら実数値を返却。<br/>空白なら(空文字でも)nullを返却。</returns>
		public double? ConvertBack(string s)
		{
			// Empty, whitespace or unparsable text gives null. Parsing follows the current
			// culture, so the decimal separator does too.
			if (double.TryParse(s, out double ret))
				return ret;
			return null;
		}
	}
}
