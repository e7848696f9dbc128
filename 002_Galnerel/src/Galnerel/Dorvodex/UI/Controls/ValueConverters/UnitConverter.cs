/*
 * Maps Unit values to their display abbreviations and back; each unit named in one table appears
 * in the other, so the two directions round-trip.
 */
using System;
using System.Windows.Data;
using System.Globalization;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	internal class UnitConverter : IValueConverter
	{
		/// <summary>
		/// Units that are not listed, and non-Unit input to the object overload, become an empty
		/// string.
		/// </summary>
		public string Convert(Unit unit)
		{
			return unit switch
			{
				Unit.Millimeter => "mm",
				Unit.Centimeter => "cm",
				Unit.Meter => "m",
				Unit.Kilometer => "km",
				Unit.Squaremeter => "㎡",
				Unit.Unit => "基",
				Unit.Degree => "度",
				_ => "",
			};
		}

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			if (value is Unit unit)
				return Convert(unit);
			return "";
		}

		public Unit? ConvertBack(string str)
		{
			return str switch
			{
				"mm" => Unit.Millimeter,
				"cm" => Unit.Centimeter,
				"m" => Unit.Meter,
				"km" => Unit.Kilometer,
				"㎡" => Unit.Squaremeter,
				"基" => Unit.Unit,
				"度" => Unit.Degree,
				_ => null,
			};
		}

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// Unknown text, including non-string input, returns Binding.DoNothing, which leaves
			// the bound source value unchanged.
			var ret = this.ConvertBack(value as string);
			if (!ret.HasValue)
				return Binding.DoNothing;
			return ret.Value;
		}
	}
}
