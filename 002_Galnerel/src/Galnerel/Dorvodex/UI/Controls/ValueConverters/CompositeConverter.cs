/*
 * Chains two optional value converters: Convert runs the first and then the second, and
 * ConvertBack runs them in reverse order so the pair is undone in the right sequence.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	/// <summary>
	/// ２つのコンバータを順番に処理.
	/// </summary>
	internal class CompositeConverter : IValueConverter
	{
		/// <summary>
		/// １つ目のValueConverter
		/// </summary>
		public IValueConverter FirstConverter { get; set; }

		/// <summary>
		/// ２つ目のValueConverter
		/// </summary>
		public IValueConverter SecondConverter { get; set; }

		/// <inheritdoc/>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// A missing converter is skipped, and with both missing the value passes through
			// unchanged. Both stages receive the same target type.
			if (FirstConverter is not null)
				value = FirstConverter.Convert(value, targetType, parameter, culture);
			if (SecondConverter is not null)
				value = SecondConverter.Convert(value, targetType, parameter, culture);
			return value;
		}

		/// <inheritdoc/>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (SecondConverter is not null)
				value = SecondConverter.ConvertBack(value, targetType, parameter, culture);
			if (FirstConverter is not null)
				value = FirstConverter.ConvertBack(value, targetType, parameter, culture);
			return value;
		}
	}
}
