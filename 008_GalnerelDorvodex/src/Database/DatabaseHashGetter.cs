/*
 * Exposes the native hash of a drawing database through the static GetHash, which
 * Database.GetHashCode calls. Instances only carry a native pointer, with the same ownership and
 * disposal rules as the other wrappers; GetHash needs no instance.
 */
namespace Galnerel.Dorvodex.Database;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>プラグインマネージャ専用クラス。</para>
/// <para>図面データを参照するデータベースのハッシュ値取得クラス。</para>
/// </summary>
/// <remarks>
/// <para>
/// ・このクラスは内部使用クラスです。
/// </para>
/// </remarks>
internal class DatabaseHashGetter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DatabaseHashGetter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DatabaseHashGetter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership: throws when this wrapper does not own the pointer, and otherwise clears
  /// the flag before Dispose so the native object survives and its handle is returned.
  /// </summary>
  internal static HandleRef swigRelease(DatabaseHashGetter obj) {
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

  ~DatabaseHashGetter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent; deletes only while owning, then zeroes the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_DatabaseHashGetter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <para>図面データベースのハッシュ値を取得します。</para>
  /// </summary>
  /// <param name="v">判定対象とするデータベース</param>
  /// <returns>ハッシュ値</returns>
  public static long GetHash(Database v) {
    // A null database is passed as a zero handle via getCPtr; any exception recorded natively is
    // rethrown before the hash is returned.
    long ret = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_DatabaseHashGetter_GetHash(Database.getCPtr(v));
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
