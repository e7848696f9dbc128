/*
 * Formats a LengthValue's number with up to FormatDigit decimals and parses text back into a
 * LengthValue.
 */
using System;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	internal class LengthValueConverter
	{
		/// <summary>
		/// 文字列として表示する少数の桁数.
		/// 当初は、UIから取得するたびにUnitConverterのFormatDigit.に値を設定していたが、
		/// お試し設定、本設定とコードを追加していくうちに設定し忘れがあり、お試し設定が反映されないことがあった.
		/// FormatDigit参照のプロパティを追加し初期値を設定することにより、反映漏れをコンパイルなりで対応不要になる.
		/// (初期値を代入するロジックは、上手く行かなかった。同一のBase(このクラス)を多重継承する子クラスのインスタンス間で、FormatGigitを共用。)
		/// </summary>
		public int FormatDigit { get; set; } = 6;

		public string Convert(LengthValue value)
		{
			if (value == null)
				return "";

			double digit = Math.Round(value.Numeric, this.FormatDigit);
			if (this.FormatDigit <= 0)
				return digit.ToString("0");

			// For example, FormatDigit 3 and 2.50000 give 2.5; a FormatDigit of 0 or less prints a
			// whole number.
			return digit.ToString("0." + new string('#', this.FormatDigit));
		}

		public LengthValue ConvertBack(string s, Unit? unit)
		{
			if (!unit.HasValue)
				return null;
			if (!double.TryParse(s, out double digit))
				return null;
			// The parsed number is paired with the given unit as is; no unit conversion happens.
			return new LengthValue(digit, unit.Value);
		}
	}
}
