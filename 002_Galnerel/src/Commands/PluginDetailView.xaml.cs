/*
 * Code-behind for a plugin details window. The constructor fills a two-column table of label and
 * value rows from a plugin list item and binds it to the grid. Once the native window exists, the
 * maximize and minimize bits are cleared from its Win32 style, so the title bar offers neither
 * button.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using App.Text;
using Galnerel.Dorvodex.UI.Dialogs;

namespace Commands {

	/// <summary>
	/// PluginDetailView.xaml の相互作用ロジック
	/// </summary>
	partial class PluginDetailsWindow : Window
	{
		/// <summary>
		/// Win32 index of the window style value, used with GetWindowLong and SetWindowLong.
		/// </summary>
		private const int GWL_STYLE = -16;
		/// <summary>
		/// Win32 style bits for the maximize and minimize buttons.
		/// </summary>
		private const int WS_MAXIMIZEBOX = 0x00010000;
		private const int WS_MINIMIZEBOX = 0x00020000;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="item">プラグインリスト情報</param>
		public PluginDetailsWindow(PluginListItem item)
		{
			InitializeComponent();
			LoadDetails(item);
		}

		/// <summary>
		/// プラグイン情報を表に設定する
		/// </summary>
		/// <param name="item">プラグインリスト情報</param>
		public void LoadDetails(PluginListItem item)
		{
			var dataSource = new DataTable();
			dataSource.Columns.Add( StringTable.GetString115() );
			dataSource.Columns.Add( StringTable.GetString116() );
			// Each row pairs a label from the string table with one field of the item, in a fixed
			// display order.
			dataSource.Rows.Add(new Object[] { StringTable.GetString117(), item.UniqueId } );
			dataSource.Rows.Add(new Object[] { StringTable.GetString118(), item.PluginName } );
			dataSource.Rows.Add(new Object[] { StringTable.GetString119(), item.VersionStr } );
			dataSource.Rows.Add(new Object[] { StringTable.GetString120(), item.Description } );
			dataSource.Rows.Add(new Object[] { StringTable.GetString121(), item.Copyright } );
			dataSource.Rows.Add(new Object[] { StringTable.GetString122(), item.Company } );

			// データソースに上記で作成したテーブルオブジェクトを設定
			DetailsGrid.DataContext = dataSource;
		}

		/// <summary>
		/// ソースが初期化されたとき
		/// </summary>
		protected override void OnSourceInitialized(EventArgs e)
		{
			base.OnSourceInitialized( e );
			// The native handle exists only from OnSourceInitialized on, so the style change
			// cannot be made in the constructor.
			var handle = new WindowInteropHelper(this).Handle;
			var style = GetWindowLong(handle, GWL_STYLE);
			// Only the two button bits are cleared; every other style bit is written back
			// unchanged.
			style &= ~(WS_MAXIMIZEBOX | WS_MINIMIZEBOX);
			SetWindowLong(handle, GWL_STYLE, style);
		}

		#region DLLImport

		/// <summary>
		/// ウィンドウの情報DLLの呼び出し
		/// </summary>
		/// <param name="hWnd">ウィンドウのハンドル</param>
		/// <param name="nIndex">オフセット</param>
		[DllImport("user32.dll")]
		static extern int GetWindowLong(IntPtr hWnd, int nIndex);

		/// <summary>
		/// ウィンドウの情報DLLの呼び出し
		/// </summary>
		/// <param name="hWnd">ウィンドウのハンドル</param>
		/// <param name="nIndex">オフセット</param>
		/// <param name="dwNewLong">オフセットの値</param>
		[DllImport("user32.dll")]
		static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
		#endregion
	}
}
