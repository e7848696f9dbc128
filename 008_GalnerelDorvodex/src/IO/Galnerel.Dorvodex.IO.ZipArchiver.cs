using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.IO;
using System.IO.Compression;

namespace Galnerel.Dorvodex.IO {
	/// <summary>
	/// ZIPアーカイブの作成・管理を行うクラス
	/// </summary>
	public class ZipArchiver : IDisposable {
		/// <summary>
		/// System.IO.Compression.ZipArchive を
		/// 直接格納する変数
		/// </summary>
		private ZipArchive archive;

		/// <summary>
		/// Dispose されているか否かを格納する変数
		/// </summary>
		private bool _disposed;

		/// <summary>
		/// アーカイブファイルを含むエントリ一覧を読み込み専用で
		/// 格納する変数
		/// </summary>
		public ReadOnlyCollection<Entry> Entries {
			// Each read builds a fresh list of wrappers; after Dispose, archive is null and this
			// throws NullReferenceException.
			get {
				var entryList = new List<Entry>();
				foreach (var item in this.archive.Entries) {
					entryList.Add(new Entry(item));
				}
				return new ReadOnlyCollection<Entry>(entryList);
			}
		}

		/// <summary>
		/// コンストラクタ。
		/// Create ファクトリメソッドの利用に限定
		/// </summary>
		private ZipArchiver(ZipArchive archive) {
			this.archive = archive;
		}

		/// <summary>
		/// Dispose 実装
		/// </summary>
		public void Dispose() {
			if (this._disposed) {
				return;
			}
			// Clearing archive makes any later call fail instead of touching a closed archive.
			this.archive.Dispose();
			this.archive = null;
			this._disposed = true;
		}

		/// <summary>
		/// 独自の開きモードを .Net の開きモードに変換する
		/// </summary>
		/// <param name="mode">旧ライブラリの開きモード</param>
		/// <returns>変換後の .Net の開きモード</returns>
		private static ZipArchiveMode Convert(Mode mode) {
			switch(mode) {
				case Mode.Read: {
					return ZipArchiveMode.Read;
				}
				case Mode.Create: {
					return ZipArchiveMode.Create;
				}
				case Mode.Update: {
					return ZipArchiveMode.Update;
				}
				default: {
					throw new ArgumentException("没有匹配模式。");
				}
			}
		}

		/// <summary>
		/// ファクトリメソッド
		/// </summary>
		/// <param name="filepath">アーカイブファイルのパス</param>
		/// <param name="mode">開き方</param>
		/// <returns>ZipArchiver インスタンス</returns>
		public static ZipArchiver Open(string filepath, Mode mode) {
			// 作成モードの場合は、既存ファイルを削除
			if (mode == Mode.Create) {
				// ZipArchiveMode.Create on an existing file would fail or keep old bytes, so the
				// file is removed first.
				if (File.Exists(filepath)) {
					File.Delete(filepath);
				}
			}
			return new ZipArchiver(ZipFile.Open(filepath, Convert(mode)));
		}

		/// <summary>
		/// アーカイブファイルに対象ファイルを圧縮する
		/// </summary>
		/// <param name="target">圧縮する対象なリスト</param>
		public void Compress(List<TargetPair> target) {
			foreach(var pair in target) {
				// GetAttributes throws when the path does not exist, so every target must already
				// be on disk.
				if(File.GetAttributes(pair.Path).HasFlag(FileAttributes.Directory)) {
					CreateEntryFromDirectory(this.archive, pair.Path, pair.EntryName);
				} else {
					// An entry name that already exists gets a second entry with the same name;
					// nothing checks for duplicates.
					this.archive.CreateEntryFromFile(pair.Path, pair.EntryName, CompressionLevel.Optimal);
				}
			}
		}

		/// <summary>
		/// アーカイブファイルを解凍する
		/// </summary>
		/// <param name="destinationDirectoryName">解凍して存在する保存先ディレクトリ</param>
		/// <param name="force">強制フラグ true＝既に存在するファイルの上書きを行う、false＝行わない</param>
		/// <returns>処理結果</returns>
		public bool Uncompress(string destinationDirectoryName, bool force) {
			var destinationRoot = Path.GetFullPath(string.IsNullOrEmpty(destinationDirectoryName) ? Directory.GetCurrentDirectory() : destinationDirectoryName);
			// The trailing separator stops a sibling such as "out2" from passing the prefix check
			// for "out".
			if (!destinationRoot.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal)) {
				destinationRoot += Path.DirectorySeparatorChar;
			}
			foreach (var item in this.archive.Entries) {
				var destinationPath = Path.GetFullPath(Path.Combine(destinationRoot, item.FullName));
				// Entries with ".." or rooted names that resolve outside the destination abort the
				// whole extraction; entries before them stay written.
				if (!destinationPath.StartsWith(destinationRoot, StringComparison.Ordinal)) {
					throw new IOException("エントリ " + item.FullName + " は保存先ディレクトリの外を指しているため、解凍できませんでした。");
				}
				new Entry(item).Uncompress(destinationPath, force);
			}
			// Always true; failures surface only as exceptions.
			return true;
		}

		/// <summary>
		/// アーカイブファイルに登録されたエントリを解凍する
		/// </summary>
		/// <param name="entryName">登録されたエントリ名</param>
		/// <param name="destinationFileName">保存先ファイル名</param>
		/// <returns>処理結果</returns>
		public bool UncompressEntry(string entryName, string destinationFileName) {
			// Unlike Entry.Uncompress, an existing target is never overwritten here.
			if (Directory.Exists(destinationFileName) || File.Exists(destinationFileName)) {
				throw new IOException("同名のファイルまたはディレクトリがあるため、" + destinationFileName + "は解凍できませんでした。");
			}
			var directory = Path.GetDirectoryName(destinationFileName);
			if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory)) {
				Directory.CreateDirectory(directory);
			}
			// Both names are resolved against the current directory, so "a/b" and "a\b" can match
			// on Windows.
			var entries = this.archive.Entries.Where(e => Path.GetFullPath(e.FullName).Equals(Path.GetFullPath(entryName)));
			// Returns false when there is no match and also when more than one entry matches.
			if (entries.Count() != 1) {
				return false;
			}
			// FileMode.Create truncates, although the check above has already rejected an existing
			// file.
			using (FileStream fs = new FileStream(destinationFileName, FileMode.Create)) {
				entries.Single().Open().CopyTo(fs);
			}
			return true;
		}

		/// <summary>
		/// 対象パスからエントリを作成する。再帰で実行して下位ディレクトリも圧縮する。
		/// </summary>
		/// <param name="archive">アーカイブファイル</param>
		/// <param name="targetDir">対象ディレクトリ</param>
		/// <param name="entryDir">エントリディレクトリ</param>
		/// <returns>成否</returns>
		private static bool CreateEntryFromDirectory(ZipArchive archive, string targetDir, string entryDir) {
			// Subdirectories are added before the files of this directory; empty directories add
			// no entry.
			string[] dirArray = Directory.GetDirectories(targetDir, "*", SearchOption.TopDirectoryOnly);
			string[] fileArray = Directory.GetFiles(targetDir);
			foreach (var item in dirArray) {
				CreateEntryFromDirectory(archive, item, Path.Combine(entryDir, Path.GetFileName(item)));
			}
			foreach (var item in fileArray) {
				// Path.Combine uses the platform separator, so entry names get backslashes on
				// Windows.
				archive.CreateEntryFromFile(item, Path.Combine(entryDir, Path.GetFileName(item)), CompressionLevel.Optimal);
			}
			return true;
		}

		/// <summary>
		/// 圧縮対象と対象のエントリ名のペアクラス
		/// </summary>
		public class TargetPair {
			/// <summary>
			/// 圧縮対象パスを格納する変数
			/// </summary>
			private string _path;

			/// <summary>
			/// エントリ名を格納する変数
			/// </summary>
			private string _entryName;

			/// <summary>
			///  圧縮対象パスを取得するゲッターとセッター
			/// </summary>
			public string Path {
				get { return this._path; }
				set { this._path = value; }
			}

			/// <summary>
			///  エントリ名を取得するゲッターとセッター
			/// </summary>
			public string EntryName {
				get { return this._entryName; }
				set { this._entryName = value; }
			}

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="path">圧縮対象のパス</param>
			/// <param name="entryName">圧縮後のエントリ名</param>
			public TargetPair(string path, string entryName) {
				this.Path = path;
				this.EntryName = entryName;
			}
		}

		/// <summary>
		/// アーカイブファイルのエントリクラス
		/// </summary>
		public class Entry {
			/// <summary>
			/// ZipArchiveEntry オブジェクトを直接格納する変数
			/// </summary>
			private readonly ZipArchiveEntry _entry;

			/// <summary>
			/// コンストラクタ
			/// </summary>
			/// <param name="zipArchiveEntry">ZipArchiveEntry オブジェクト</param>
			public Entry(ZipArchiveEntry zipArchiveEntry) {
				this._entry = zipArchiveEntry;
			}

			/// <summary>
			/// エントリのファイル名ゲッター
			/// </summary>
			public string Name {
				get { return this._entry.Name; }
			}

			/// <summary>
			/// エントリのフルパスゲッター
			/// </summary>
			public string FullName {
				get { return this._entry.FullName; }
			}

			/// <summary>
			/// エントリを解凍する
			/// </summary>
			/// <param name="path">保存先ファイルパス</param>
			/// <param name="force">強制フラグ true＝既に存在するファイルの上書きを行う、false＝行わない</param>
			public void Uncompress(string path, bool force) {
				// ディレクトリの場合は何もしない
				if (string.IsNullOrEmpty(this._entry.Name)) {
					// An empty Name means the entry ends in a separator, which marks a directory.
					return;
				}
				// ディレクトリがなければ作成する
				var directory = Path.GetDirectoryName(path);
				if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory)) {
					Directory.CreateDirectory(directory);
				}
				// ファイルがあれば強制フラグを見る
				if (File.Exists(path)) {
					if (force) {
						// 強制ならファイルを削除する
						File.Delete(path);
					} else {
						// Without force an existing file is kept and the entry is skipped
						// silently.
						return;
					}
				}
				// ExtractToFile without overwrite throws if the file appeared after the check
				// above.
				this._entry.ExtractToFile(path);
			}
		}

		/// <summary>
		/// アーカイブファイルを開くためのモードを表す列挙型
		/// </summary>
		public enum Mode {
			/// <summary>
			/// 読取り専用
			/// </summary>
			Read,
			/// <summary>
			/// 新規作成（既存あれば削除する）
			/// </summary>
			Create,
			/// <summary>
			/// 上書き
			/// </summary>
			Update,
		}
	}
}
