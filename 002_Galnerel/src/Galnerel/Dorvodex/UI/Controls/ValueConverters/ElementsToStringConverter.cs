using System.Collections.Generic;
using System.Linq;
using Galnerel.Dorvodex.Element;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	/// <summary>
	/// <see cref="IElement"/>のリストを、文字列に.
	/// </summary>
	internal class ElementsToStringConverter
	{
		/// <summary>
		/// 文字列にして返すメソッド.
		/// </summary>
		/// <param name="count"><see cref="IEnumerable{T}"/>.Count()</param>
		/// <returns>文字列</returns>
		public string Convert(int count)
		{
			return $"選択要素数:{count}";
		}
		/// <summary>
		/// 文字列にして返すメソッド.
		/// </summary>
		/// <returns>文字列.</returns>
		public string Convert(IEnumerable<IElement> value)
		{
			// A null list shows as empty text, which differs from "選択要素数:0" for an empty one.
			if (value is null)
				return "";
			return Convert(value.Count());
		}
	}
}
