/*
 * Two-stage converter for MultiBinding: the multi-value converter reduces the bound values to one
 * object, and the single-value converter then shapes it for the target. ConvertBack runs the
 * stages in reverse.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	/// <summary>
	/// 複数のプロパティをバインドしている場合(<see cref="MultiBinding"/>)に、
	/// コンバートする為目的のクラス。
	/// <para>
	/// １段目のコンバート時は、複数の値を受け取り１つの値を渡す(<see cref="IMultiValueConverter"/>).<br/>
	/// ２段目のコンバート時は１つの値を、プロパティの左辺で指定した型に合わせて返す(<see cref="IValueConverter"/>).
	/// </para>
	/// </summary>
	internal class MultiToSingleCompositeConverter : IMultiValueConverter
	{

		/// <summary>
		/// UI表示時に値を変換する(モデル保持値→画面表示値).
		/// 1段目。
		/// </summary>
		public IMultiValueConverter FirstMultiValueConverter { get; set; }

		/// <summary>
		/// UI上で入力された値を変換する(画面表示値→モデル保持値).
		/// 2段目。
		/// </summary>
		public IValueConverter SecondValueConverter { get; set; }

		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// Both stages are required in both directions; a missing one throws
			// InvalidOperationException instead of passing values through.
			if (FirstMultiValueConverter is null)
				throw new InvalidOperationException("MultiConverterをセットする必要があります");
			if (SecondValueConverter is null)
				throw new InvalidOperationException("ValueConverterをセットする必要があります");

			var retSingleValue = FirstMultiValueConverter.Convert(values, targetType, parameter, culture);
			// The same targetType is given to both stages.
			return SecondValueConverter.Convert(retSingleValue, targetType, parameter, culture);
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			if (FirstMultiValueConverter is null)
				throw new InvalidOperationException("MultiConverterをセットする必要があります");
			if (SecondValueConverter is null)
				throw new InvalidOperationException("ValueConverterをセットする必要があります");

			// The single-value stage receives the runtime type of the incoming value as its target
			// type; the declared targetTypes go only to the multi-value stage.
			value = SecondValueConverter.ConvertBack(value, value.GetType(), parameter, culture);
			return FirstMultiValueConverter.ConvertBack(value, targetTypes, parameter, culture);
		}
	}
}
