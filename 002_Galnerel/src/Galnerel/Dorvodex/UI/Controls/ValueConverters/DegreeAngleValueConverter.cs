/*
 * Formats an Angle in degrees as text and parses text back into an Angle when the unit is degrees.
 */
using System;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	internal class DegreeAngleValueConverter
	{
		/// <summary>
		/// 文字列として表示する少数の桁数.
		/// 当初は、UIから取得するたびにUnitConverterのFormatDigit.に値を設定していたが、
		/// お試し設定、本設定とコードを追加していくうちに設定し忘れがあり、お試し設定が反映されないことがあった.
		/// FormatDigit参照のプロパティを追加し初期値を設定することにより、反映漏れをコンパイルなりで対応不要になる.
		/// (初期値を代入するロジックは、上手く行かなかった。同一のBase(このクラス)を多重継承する子クラスのインスタンス間で、FormatGigitを共用。)
		/// </summary>
		public int FormatDigit { get; set; } = 6;

		public string Convert(Angle value)
		{
			if (value == null)
				return "";

			double digit = Math.Round(value.AsDegree, this.FormatDigit);
			if (this.FormatDigit <= 0)
				return digit.ToString("0");

			// Trailing zeros are dropped: with FormatDigit 6, 12.5 degrees gives the format
			// 0.###### and the text 12.5.
			return digit.ToString("0." + new string('#', this.FormatDigit));
		}

		public Angle ConvertBack(string s, Unit? unit)
		{
			if (!unit.HasValue)
				return null;
			if (!double.TryParse(s, out double digit))
				return null;
			// Any other unit, or text that does not parse, yields null.
			if (unit.HasValue && unit == Unit.Degree)
				return Angle.FromDegree(digit);

			return null;
		}
	}
}
