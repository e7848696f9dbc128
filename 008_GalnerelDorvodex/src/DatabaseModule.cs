/*
 * Offers four static methods that pass a native pointer to the matching DatabaseModulePINVOKE
 * method and return its pointer result unchanged, with no checks of their own.
 */
using System;

internal class DatabaseModule {
  public static nint _IOperationCastToIOperationPROXYInternal(nint p) {
    return DatabaseModulePINVOKE._IOperationCastToIOperationPROXYInternal(p);
  }

  public static nint _IOperationCastToAbstractOperationInternal(nint p) {
    return DatabaseModulePINVOKE._IOperationCastToAbstractOperationInternal(p);
  }

  public static nint _IExternalDatabaseCastToIExternalDatabasePROXYInternal(nint p) {
    return DatabaseModulePINVOKE._IExternalDatabaseCastToIExternalDatabasePROXYInternal(p);
  }

  public static nint _IExternalDatabaseCastToAbstractExternalDatabaseInternal(nint p) {
    return DatabaseModulePINVOKE._IExternalDatabaseCastToAbstractExternalDatabaseInternal(p);
  }

  /// <summary>
  /// Sets nothing up, since the class has no instance state and all its members are static.
  /// </summary>
  public DatabaseModule() {
  }
}
