/*
 * Managed view of a native drawing database: each getter forwards swigCPtr to a native call and
 * wraps the returned pointer, or returns null when it is zero. Equality and hashing are delegated
 * to native code, Equals through _Equals and GetHashCode through DatabaseHashGetter, so two
 * wrappers around different handles can still compare equal. Every getter that returns an object
 * builds a new wrapper marked as owning on each access. swigRelease lets other code take over the
 * native object from an owning wrapper.
 */
namespace Galnerel.Dorvodex.Database;

using System;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core;

/// <summary>
/// <para>図面データを参照するデータベースクラスです。</para>
/// </summary>
public class Database : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can read or clear the ownership flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal Database(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Database obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer over. It throws if this wrapper does not own the pointer; otherwise
  /// it clears the flag and then disposes, so Dispose zeroes the handle without deleting the
  /// object, and it returns the handle captured beforehand. A null wrapper gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(Database obj) {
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

  ~Database() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked and idempotent; the native delete runs only while this wrapper still owns the object,
  /// which swigRelease relies on.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_Database(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /**
   * <para>保持する同値判定</para>
   */
  public override bool Equals(object o) {
    // A null object or one that is not a Database becomes null through as, and so compares
    // unequal.
    return Equals(o as Database);
  }

  /// <summary>
  /// Equality is decided natively by _Equals, not by reference.
  /// </summary>
  public bool Equals(Database database) {
    if (database == null) return false;
    return _Equals(database);
  }

  /**
   * <para>保持する同値判定</para>
   */
  public static bool operator ==(Database lhs, Database rhs) {
    // The object casts compare references, so these null checks do not call this operator again.
    // Both null gives true, exactly one null gives false, and otherwise Equals decides.
    if ((object)lhs == null) {
      if ((object)rhs == null) {
        return true;
      }
      return false;
    }
    if ((object)rhs == null) {
      return false;
    }
    return lhs.Equals(rhs);
  }

  /**
   * <para>保持する非同値判定</para>
   */
  public static bool operator !=(Database lhs, Database rhs) {
	// Defined through ==, so the two operators can never disagree.
	return !(lhs == rhs);
  }

  public override int GetHashCode() {
    // The native 64-bit hash is folded to int by long.GetHashCode, which XORs the low and high 32
    // bits: a hash of 0x0000000100000002 gives 1 ^ 2 = 3. Equal databases hash alike only as long
    // as the native hash agrees with _Equals.
    return DatabaseHashGetter.GetHash(this).GetHashCode();
  }

  /// <summary>
  /// The result is null when native code returns zero, and also when AlexPtrGetter.GetAlexPtr
  /// reports zero for the wrapper; in that case the wrapper just built is disposed first. Each call
  /// returns a new owning Paper.
  /// </summary>
  public Paper ReferPaper(int page) {
    Paper ret = null;
    IntPtr tmp = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReferPaper(swigCPtr, page);
    if (tmp != IntPtr.Zero)
      ret = new Paper(tmp, true);
    if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero) {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  private bool _Equals(Database rhs) {
    // rhs is passed through getCPtr; Equals has already ruled out null.
    bool ret = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database__Equals(swigCPtr, Database.getCPtr(rhs));
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * <summary>
 * Gets the Document.
 * </summary>
 * <value>
 * The Document.
 * </value>
 */
  public Document Document {
    // Same null handling as ReferPaper; a new owning Document is built on each read.
    get {
      Document ret = null;
      IntPtr tmp = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_Document_get(swigCPtr);
      if (tmp != IntPtr.Zero)
        ret = new Document(tmp, true);
      if (Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == IntPtr.Zero) {
        ret?.Dispose();
        return null;
      }
      return ret;
    }
  }

  public int PaperCount {
    get {
      // Read from native code on every access; not cached.
      return DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_PaperCount_get(swigCPtr);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlyColorTable.
 * </summary>
 * <value>
 * The ReadOnlyColorTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlyColorTable ReadOnlyColorTable {
    // This getter and the other table getters return null for a zero pointer and otherwise a new
    // wrapper marked as owning, so each read yields a separate object the caller can dispose.
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlyColorTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlyColorTable(cPtr, true);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlyCoordinateSystemTable.
 * </summary>
 * <value>
 * The ReadOnlyCoordinateSystemTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlyCoordinateSystemTable ReadOnlyCoordinateSystemTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlyCoordinateSystemTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlyCoordinateSystemTable(cPtr, true);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlyLayerTable.
 * </summary>
 * <value>
 * The ReadOnlyLayerTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlyLayerTable ReadOnlyLayerTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlyLayerTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlyLayerTable(cPtr, true);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlyLineTypeTable.
 * </summary>
 * <value>
 * The ReadOnlyLineTypeTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlyLineTypeTable ReadOnlyLineTypeTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlyLineTypeTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlyLineTypeTable(cPtr, true);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlyLineWidthTable.
 * </summary>
 * <value>
 * The ReadOnlyLineWidthTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlyLineWidthTable ReadOnlyLineWidthTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlyLineWidthTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlyLineWidthTable(cPtr, true);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlyScaleTable.
 * </summary>
 * <value>
 * The ReadOnlyScaleTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlyScaleTable ReadOnlyScaleTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlyScaleTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlyScaleTable(cPtr, true);
    }
  }

/**
 * <summary>
 * Gets the ReadOnlySheetTable.
 * </summary>
 * <value>
 * The ReadOnlySheetTable.
 * </value>
 */
  public Galnerel.Dorvodex.Database.Table.ReadOnlySheetTable ReadOnlySheetTable {
    get {
      IntPtr cPtr = DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_Database_ReadOnlySheetTable_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Database.Table.ReadOnlySheetTable(cPtr, true);
    }
  }

}
