/*
 * Wraps a caller-supplied stream as a forward-only, read-only view. Read goes straight to the
 * source, and CanRead mirrors the source. Length, Position, Seek, SetLength and Write all throw
 * NotSupportedException.
 */
using System;
using System.IO;

namespace Galnerel.Dorvodex.IO {
	/// <summary>
	/// バックアップデータを先頭から順に読み出すための読み取り専用ストリームです。
	/// 元のストリームは呼び出し側が所有し、このストリームの破棄では閉じません。
	/// </summary>
	public class BackupStreamReader : Stream {
		private readonly Stream _source;

		public BackupStreamReader(Stream source) {
			this._source = source ?? throw new ArgumentNullException(nameof(source));
		}

		public override bool CanRead => this._source.CanRead;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException();
		public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

		/// <summary>
		/// Returns whatever count the source returns, so a short read, or 0 at the end of the data,
		/// passes through unchanged.
		/// </summary>
		public override int Read(byte[] buffer, int offset, int count) => this._source.Read(buffer, offset, count);
		/// <summary>
		/// Flush does nothing, because no write can ever reach this stream to be buffered.
		/// </summary>
		public override void Flush() { }
		public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
		public override void SetLength(long value) => throw new NotSupportedException();
		public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
	}
}
