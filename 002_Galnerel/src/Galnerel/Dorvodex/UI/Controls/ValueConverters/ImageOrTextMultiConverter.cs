/*
 * Builds header content from five bound values: header text, icon file path, width, height and
 * extra text. With no icon path the header string is returned as is. Otherwise a Grid holds the
 * extra text and the image in adjacent columns. On any error the exception is logged, and the Grid
 * holds the extra text and the exception message instead.
 */
using System.Windows.Data;
using System.Windows.Media;
using System;
using System.Windows.Controls;
using System.IO;
using Commands;

namespace Galnerel.Dorvodex.UI.Controls.ValueConverters
{
	internal class ImageOrTextMultiConverter : IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			// 画像、またはメッセージ表示設定が無くても、ここまでは問題なく動く模様。
			var header = values[0] as string;
			var iconFilePath = values[1] as string;

			string txt = "";
			if(!string.IsNullOrEmpty(iconFilePath)) try
			{
				// Width and height are unboxed as int, so values of any other type throw and land
				// in the fallback grid; txt is still empty at that point, so the fallback shows
				// only the message.
				var width = (int)values[2];
				var height = (int)values[3];
				txt = (string)values[4];
				var grid = new Grid();
				int i = 0;
				if (!string.IsNullOrEmpty(txt))
				{
					var tb = new TextBlock { Text = txt, };
					Grid.SetColumn(tb, i++);
					grid.Children.Add(tb);
				}
				var source = LoadFromFile(iconFilePath);
				// A width or height of zero or less means the bitmap's own size is used.
				var image = new Image {
					Width = width <= 0 ? source.Width : width,
					Height = height <= 0 ? source.Height : height,
					Source = source,
				};
				Grid.SetColumn(image, i++);
				grid.Children.Add(image);
				return grid;
			}
			catch (Exception e)
			{
				CoreLog.LogError($"{e.GetType()}: {e.Message}");
				var grid = new Grid();
				int col = 0;
				if (!string.IsNullOrEmpty(txt))
				{
					var tb = new TextBlock { Text = txt, };
					Grid.SetColumn(tb, col++);
					grid.Children.Add(tb);
				}
				var messageBlock = new TextBlock { Text = e.Message, };
				Grid.SetColumn(messageBlock, col++);
				grid.Children.Add(messageBlock);
				return grid;
			}
			// アイコン指定が無ければ、headerを返す.
			return header;
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Uriからロードしない理由.
		/// pack://というUriが使われているありがちなフォルダを読み込もうとすると、たいていエラーで読み込めないため.
		/// (何もvapi.exe直下か、専用フォルダを作って入れる必要があるのと、それでエラーが出ない保証もない.)
		/// フォルダパス指定だと、使い回しが効く.でも、画像用プラグインで読み込みし忘れがあったので、バイナリで読み込みむ方式をメインにする.
		/// (2024/09/20)
		/// </summary>
		/// <param name="path">フォルダパス、またはファイル名(バイナリとして読み込まれる)</param>
		/// <returns></returns>
		ImageSource LoadFromFile(string path)
		{
			try
			{
				// The file is copied into memory and the file handle is closed before decoding, so
				// the bitmap reads from the MemoryStream rather than from the file.
				var img = new System.Windows.Controls.Image();
				var ms = new MemoryStream();
				using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read))
					fs.CopyTo(ms);
				ms.Seek(0, SeekOrigin.Begin);

				var b = new System.Windows.Media.Imaging.BitmapImage();
				b.BeginInit();
				b.StreamSource = ms;
				b.EndInit();
				img.Source = b;
				return img.Source;
			}
			catch
			{
				throw;
			}
		}
	}
}
