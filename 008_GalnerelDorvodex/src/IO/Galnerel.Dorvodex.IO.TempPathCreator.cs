/*
 * Hands out unused path names under the plugin root directory and remembers which of them to
 * remove later. Create only reserves a name and makes sure the parent directory exists; it does
 * not create the file. Each issued path is stored with its delete flag. Dispose, whether called
 * directly or from the finalizer, removes each flagged path that exists as a file or as a
 * directory tree, and after that Create throws ObjectDisposedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace Galnerel.Dorvodex.IO {
	/// <summary>
	/// 一時ファイルパスの作成・管理・削除を行うクラス
	/// </summary>
	public class TempPathCreator : IDisposable {

		/// <summary>
		/// 一時ファイルパスと削除要否の組み合わせを持つクラス
		/// </summary>
		private class TempPathPair {
			/// <summary>
			/// 一時ファイルパスを直接格納する変数
			/// </summary>
			private readonly string _tempFilePath;

			/// <summary>
			/// 削除要否を直接格納する変数
			/// </summary>
			private readonly bool _needDelete;

			/// <summary>
			/// 一時ファイルパスを返却するゲッター
			/// </summary>
			/// <returns>一時ファイルパス</returns>
			public string GetTempFilePath() {
				return this._tempFilePath;
			}

			/// <summary>
			/// 削除要否を返却するゲッター
			/// </summary>
			/// <returns>削除要否</returns>
			public bool GetNeedDelete() {
				return this._needDelete;
			}

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="tempFilePath">一時ファイルパス文字列</param>
			/// <param name="needDelete">削除要否</param>
			public TempPathPair(string tempFilePath, bool needDelete) {
				this._tempFilePath = tempFilePath;
				this._needDelete = needDelete;
			}
		}

		/// <summary>
		/// 一時ファイルパスと削除要否の組み合わせをリストで格納する変数
		/// </summary>
		private List<TempPathPair> _tempPathList;

		/// <summary>
		/// Dispose されているか否かを格納する変数
		/// </summary>
		private bool _disposed;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TempPathCreator() {
			// 初期化
			this._tempPathList = new List<TempPathPair>();
			this._disposed = false;
		}

		/// <summary>
		/// デストラクタ
		/// </summary>
		~TempPathCreator() {
			try {
				// An exception escaping a finalizer would end the process, so a failed delete here
				// is only logged.
				this.Dispose();
			} catch (Exception e) {
				Dorvodex.Log.ApiCoreLogger.Error(e.Message);
			}
		}

		/// <summary>
		/// 一時ファイルパスを発行する
		/// </summary>
		/// <param name="init">終了時、一時ファイルパスのファイルを削除するか否か</param>
		/// <returns>一時ファイルパス</returns>
		public string Create(bool init) {
			this.DisposedGuard();
			char[] invalidChars = Path.GetInvalidFileNameChars();
			string tempPath = string.Empty;
			// Retries with a new GUID while the name is already taken by a file or a directory.
			do {
				Guid guid = Guid.NewGuid();
				// The 16 GUID bytes encode to 24 Base64 characters ending in '=='. Characters that
				// GetInvalidFileNameChars rejects, such as '/', are dropped, so each name has at
				// most 24 characters.
				string fileName = new string(Convert.ToBase64String(guid.ToByteArray()).Where(c => !invalidChars.Contains(c)).ToArray());
				// Path.Combine ignores the empty middle segment, so the result is the plugin root
				// joined with fileName.
				tempPath = Path.Combine(
					Dorvodex.Plugin.PluginManager.GetPluginRootDirectory(), "", fileName);
			} while (File.Exists(tempPath) || Directory.Exists(tempPath));
			// 念のため保存先ディレクトリを作成する 
			string outputDirectoryName = Path.GetDirectoryName(tempPath);
			if (!Directory.Exists(outputDirectoryName)) {
				Directory.CreateDirectory(outputDirectoryName);
			}
			// リストに追加
			this._tempPathList.Add(new TempPathPair(tempPath, init));
			return tempPath;
		}

		/// <summary>
		/// Dispose 実装
		/// </summary>
		public void Dispose() {
			if(this._disposed) {
				return;
			}
			// Only entries created with init true are removed, and a path that no longer exists is
			// skipped.
			foreach (TempPathPair pair in this._tempPathList) {
				if (pair.GetNeedDelete()) {
					if (File.Exists(pair.GetTempFilePath())) {
						File.Delete(pair.GetTempFilePath());
					} else if (Directory.Exists(pair.GetTempFilePath())) {
						// The delete is recursive, so a directory that a caller created at the
						// issued path is removed along with its contents.
						Directory.Delete(pair.GetTempFilePath(), true);
					}
				}
			}
			// The flag is set only after the loop. If a delete throws, a later Dispose retries,
			// and paths already deleted are skipped by the existence checks.
			this._disposed = true;
		}

		/// <summary>
		/// Dispose 済みガード用メソッド。Dispose 済みのインスタンスが使われた場合、例外を投げる。
		/// </summary>
		private void DisposedGuard() {
			if (this._disposed) {
				throw new ObjectDisposedException("TempPathCreator has already been disposed.");
			}
		}
	}
}
