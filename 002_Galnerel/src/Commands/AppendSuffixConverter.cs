/*
 * Binding converter that appends a fixed suffix to a string value; any other value, null included,
 * shows a fixed text instead, and converting back always throws.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using App.Text;

namespace Commands
{
	/// <summary>
	/// 文字列に接尾辞を付けて表示するコンバーター
	/// </summary>
	class AppendSuffixConverter : IValueConverter
	{
		public object Convert( object value, Type targetType, object parameter, CultureInfo culture )
		{
			if( value is string text )
			{
				return text + StringTable.GetString112();
			}
			return StringTable.GetString113();
		}

		public object ConvertBack( object value, Type targetType, object parameter, CultureInfo culture )
		{
			throw new NotSupportedException();
		}
	}
}
