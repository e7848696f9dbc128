/*
 * Formats a Pos3 as three space-separated numbers and parses such text back, accepting spaces,
 * tabs or commas between components.
 */
using System;
using System.Linq;
using Galnerel.Dorvodex.Core.Math;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	internal class Pos3ValueConverter
	{
		/// <summary>
		/// Pos3が持つ3成分の間を区切る文字.
		/// 最終的に入力値はstring.Splitを利用する為、複数個所を指定出来る.
		/// </summary>
		public static readonly char[] Delimiters = [' ', '\t', ','];
		/// <summary>
		/// 文字列として表示する少数の桁数.
		/// 当初は、UIから取得するたびにUnitConverterのFormatDigit.に値を設定していたが、
		/// お試し設定、本設定とコードを追加していくうちに設定し忘れがあり、お試し設定が反映されないことがあった.
		/// FormatDigit参照のプロパティを追加し初期値を設定することにより、反映漏れをコンパイルなりで対応不要になる.
		/// (初期値を代入するロジックは、上手く行かなかった。同一のBase(このクラス)を多重継承する子クラスのインスタンス間で、FormatGigitを共用。)
		/// </summary>
		public int FormatDigit { get; set; } = 6;


		public string Convert(Pos3 value)
		{
			if (value == null)
				return "";

			double x = Math.Round(value.X, FormatDigit);
			double y = Math.Round(value.Y, FormatDigit);
			double z = Math.Round(value.Z, FormatDigit);
			// A FormatDigit of zero or less rounds to, and prints, whole numbers.
			string formatString = FormatDigit <= 0 ? "0" : "0." + new string('#', this.FormatDigit);

			// Example with FormatDigit 2: (1.5, 2, 3.14159) becomes 1.5 2 3.14, which ConvertBack
			// reads back as a Pos3.
			return $@"{x.ToString(formatString)} {y.ToString(formatString)} {z.ToString(formatString)}";
		}

		public Pos3 ConvertBack(string s)
		{
			// 文字列をDelimiterの文字で分割して数値に変換.
			var splitString = s.Split(Delimiters).Where(str => str != "").ToArray();
			// Empty pieces from repeated delimiters are dropped first, so "1, 2,,3" yields three
			// tokens; any other count, or a token that does not parse, returns null.
			if (splitString.Count() == 3
				&& double.TryParse(splitString[0], out double x)
				&& double.TryParse(splitString[1], out double y)
				&& double.TryParse(splitString[2], out double z))
				return new Pos3(x, y, z);
			else
				return null;
		}
	}
}
