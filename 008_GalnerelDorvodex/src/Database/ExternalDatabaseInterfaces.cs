/*
 * Declares the results reported when an external database is updated, loaded or got, plus the
 * operation and factory contracts of such a database. Each result interface nests its own status
 * enums, so enums with the same name are distinct types.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Database
{
  /// <summary>
  /// Obsolete with error set to false gives callers a warning, reported under id VCORE_INTERNAL
  /// instead of the usual obsolete id. The attribute also hides the type from IntelliSense.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  [Obsolete("このインターフェイスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
  public interface IExternalDatabaseUpdateResult {
    bool IsExecutedProcess { get; }
    bool Success { get; }

    IExternalDatabaseUpdateResult.FailedStatusType FailedStatus { get; }

    /// <summary>
    /// Implicit numbering gives None 0, SameOrNewerDatabaseVersion 1 and UnsupportedDatabaseVersion
    /// 2.
    /// </summary>
    public enum FailedStatusType : int {
      None = 0,

      SameOrNewerDatabaseVersion,

      UnsupportedDatabaseVersion,
    };
  };

  [EditorBrowsable(EditorBrowsableState.Never)]
  [Obsolete("このインターフェイスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
  public interface IExternalDatabaseLoadResult {
    bool Success { get; }

    IExternalDatabaseLoadResult.FailedStatusType FailedStatus { get; }

    /// <summary>
    /// Here UnsupportedDatabaseVersion is 3, not 2 as in the update result. Statuses from different
    /// results must be compared by name, never by number.
    /// </summary>
    public enum FailedStatusType : int {
      None = 0,

      FailedToDeserialize,

      NotExistDatabase,

      UnsupportedDatabaseVersion,
    };
  };

  public interface IExternalDatabaseGetResult {
    IExternalDatabaseGetResult.ResultType Result { get; }

    IExternalDatabaseGetResult.ExecutedProcessType ExecutedProcess { get; }

    IExternalDatabaseGetResult.FailedStatusType FailedStatus { get; }

    IExternalDatabaseGetResult.AdditionalInfoStatusType AdditionalInfoStatus { get; }

    public enum ResultType : int {
      None = 0,

      Success,

      Failed,
    };

    /// <summary>
    /// Each process is a separate bit, so one result can record several. For example, LoadDatabase
    /// | UpdateDatabase is 0x2 | 0x8 = 10. None (0) means no process ran.
    /// </summary>
    [Flags]
    public enum ExecutedProcessType : int {
      None = 0,

      GetDatabase = 0x1 << 0,

      LoadDatabase = 0x1 << 1,

      CreateDatabase = 0x1 << 2,

      UpdateDatabase = 0x1 << 3,
    };

    public enum FailedStatusType : int {
      None = 0,

      Unknown,

      InvalidDatabaseInitializeContext,

      UnsupportedDatabaseInitializeContext,

      NotFoundDatabase,

      FailedToLoadDatabase,

      AlreadyExistUnsupportedVersionDatabase,

      FailedToGetDatabase,
    };

    /// <summary>
    /// Reports extra information separate from FailedStatus, so it can be set even when there is no
    /// failure.
    /// </summary>
    public enum AdditionalInfoStatusType : int {
      None = 0,

      AlreadyExistSameOrNewerCompatibleVersionDatabase,
    };
  };

  /// <summary>
  /// Undo and Redo step through recorded changes, and Rollback and Clear work on the same record.
  /// Each returns a bool for success.
  /// </summary>
  public interface IOperation {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    new bool Undo();

    new bool Redo();

    bool Rollback();

    new bool Clear();
  }

  /// <summary>
  /// A factory: an operation, a readable view and a writable view are each created from the same
  /// database object.
  /// </summary>
  public interface IExternalDatabase {
    [EditorBrowsable(EditorBrowsableState.Never)]
    HandleRef GetInterfaceCPtr();

    global::Galnerel.Dorvodex.Database.AbstractOperation CreateOperation();

    global::Galnerel.Dorvodex.Database.IReadableExternalDatabase CreateReadableDatabase();

    global::Galnerel.Dorvodex.Database.IWritableExternalDatabase CreateWritableDatabase();
  }

  public interface IReadableExternalDatabase {
    Type DatabaseType { get; }
  }

  public interface IWritableExternalDatabase {
    Type DatabaseType { get; }
  }
}
