/*
 * Multi-value converter whose conversion logic is supplied as delegates. Deriving from
 * DependencyObject lets both delegates be stored in dependency properties, so they can be set
 * through bindings as well as in code. Each call forwards its arguments unchanged to the matching
 * delegate and returns that delegate's result.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	internal class RelayMultiValueConverter : DependencyObject, IMultiValueConverter
	{
		public static readonly DependencyProperty ConvertFuncProperty = DependencyProperty.Register(
			nameof(ConvertFunc), typeof(Func<object[], Type, object, CultureInfo, object>), typeof(RelayMultiValueConverter));

		/// <summary>
		/// Both properties are registered without default metadata, so they start as null until
		/// assigned.
		/// </summary>
		public static readonly DependencyProperty ConvertBackFuncProperty = DependencyProperty.Register(
			nameof(ConvertBackFunc), typeof(Func<object, Type[], object, CultureInfo, object[]>), typeof(RelayMultiValueConverter));

		public Func<object[], Type, object, CultureInfo, object> ConvertFunc
		{
			get { return GetValue(ConvertFuncProperty) as Func<object[], Type, object, CultureInfo, object>; }
			set { SetValue(ConvertFuncProperty, value); }
		}

		public Func<object, Type[], object, CultureInfo, object[]> ConvertBackFunc
		{
			get { return GetValue(ConvertBackFuncProperty) as Func<object, Type[], object, CultureInfo, object[]>; }
			set { SetValue(ConvertBackFuncProperty, value); }
		}

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// An unset delegate throws InvalidOperationException when used instead of returning a
			// default, so a missing assignment shows up on the first conversion.
			if (ConvertFunc is null)
				throw new InvalidOperationException($"{nameof(ConvertFunc)}を設定する必要があります。");
			return ConvertFunc.Invoke(values, targetType, parameter, culture);
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			if (ConvertBackFunc is null)
				throw new InvalidOperationException($"{nameof(ConvertBackFunc)}を設定する必要があります。");
			return ConvertBackFunc.Invoke(value, targetTypes, parameter, culture);
		}
	}
}
