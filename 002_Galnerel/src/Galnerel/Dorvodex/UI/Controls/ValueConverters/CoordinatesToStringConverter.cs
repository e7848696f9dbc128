/*
 * Formats a sequence of Pos3 points as a fixed label followed by their count; null yields an empty
 * string.
 */
using System.Collections.Generic;
using System.Linq;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	// Pos3Listを、文字列に。
	internal class CoordinatesToStringConverter
	{
		public string Convert(int count)
		{
			return $"座標数:{count}";
		}

		public string Convert(IEnumerable<Core.Math.Pos3> value)
		{
			if (value is null)
				return "";
			return Convert(value.Count());
		}
	}
}
