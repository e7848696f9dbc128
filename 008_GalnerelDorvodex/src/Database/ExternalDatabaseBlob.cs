/*
 * Binds a key and a file path to a drawing database on the native side and offers three operations
 * on that binding: reading the stored file path, saving the file into the database's private area,
 * and exporting it to the path. The public constructor creates the owned native object from the
 * target database handle, the key and the path. The three methods then act on that object through
 * swigCPtr alone, and their results come straight from native code.
 */
namespace Galnerel.Dorvodex.Database;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// <para>プラグインマネージャ専用クラス。BLOBデータベースヘのアクセサです。</para>
/// <para>外部で作成したアプリなどのデータをDBに格納するリソースとして使用できます。</para>
/// </summary>
/// <remarks>
/// <para>
/// ・このクラスは内部使用クラスです。
/// </para>
/// </remarks>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
public class ExternalDatabaseBlob : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ExternalDatabaseBlob(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ExternalDatabaseBlob obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when this wrapper does not own the pointer; otherwise it clears ownership before
  /// Dispose so the native object survives, and returns the handle.
  /// </summary>
  internal static HandleRef swigRelease(ExternalDatabaseBlob obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ExternalDatabaseBlob() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent; the native delete runs only while this wrapper owns the object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_ExternalDatabaseBlob(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <para>外部拡張用BLOBアクセスを管理クラスを構築します。</para>
  /// </summary>
  /// <param name="target">判定対象とするデータベース</param>
  /// <param name="key">DBの格納を判定するキー情報</param>
  /// <param name="filePath">ファイルの絶対パス</param>
  public ExternalDatabaseBlob(Database target, string key, string filePath) : this(DatabaseModulePINVOKE.new_Galnerel_Dorvodex_Database_ExternalDatabaseBlob(Database.getCPtr(target), key, filePath), true) {
    // A null target reaches native code as a zero handle. A native exception recorded during
    // construction is rethrown here, after this wrapper has already been set up as owner.
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// <para>対象図面データベースに格納されたファイルを返します。</para>
  /// </summary>
  public virtual string GetFilePath() {
    // Each method passes only swigCPtr, so the key and path it works with are the ones the
    // constructor handed to the native object.
    return DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_ExternalDatabaseBlob_GetFilePath(swigCPtr);
  }

  /// <summary>
  /// <para>自身の作業データベースの自身バイナリ格納用エリアへ自身の持つファイルを格納するメソッド。</para>
  /// </summary>
  public virtual bool SaveToPrivateArea() {
    return DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_ExternalDatabaseBlob_SaveToPrivateArea(swigCPtr);
  }

  /// <summary>
  /// <para>対象図面データベースに格納されたファイルを設定されたパスにファイルとして展開するメソッド。</para>
  /// </summary>
  /// <remarks>
  /// <para>展開先のパスとファイル名はコンストラクタで指定済みです。</para>
  /// </remarks>
  public virtual bool ExportToFile() {
    return DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_ExternalDatabaseBlob_ExportToFile(swigCPtr);
  }
}
