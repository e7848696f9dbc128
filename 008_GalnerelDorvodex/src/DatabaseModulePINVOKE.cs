/*
 * Declares the PluginManage entry points that the database-side proxies call, as static extern
 * methods that take HandleRef or raw IntPtr arguments and return native pointers, flags, counts or
 * strings. Before any of these methods runs, the two static fields build an exception helper and a
 * string helper, handing this module's three registration functions to the SWIGModuleBase helper
 * constructors. Getters, factories and casts return bare IntPtr values. Each caller chooses the
 * proxy type that wraps the pointer and whether that proxy owns the native object.
 */
using System;
using System.Runtime.InteropServices;

internal partial class DatabaseModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// The class declares a static constructor, so C# runs these initializers at the first access to
  /// any static member, including the extern methods. The helpers therefore exist before the first
  /// native call.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Initializers run in textual order, so this helper is built right after the exception helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// Even empty, this constructor removes beforefieldinit from the type. That ties the field
  /// initializers above to the first static member access instead of a moment the runtime may pick
  /// earlier.
  /// </summary>
  static DatabaseModulePINVOKE() {
  }
  /// <summary>
  /// Hides the base nested class with new, so the static field above gets this module's variant,
  /// which is bound to the DatabaseModule registration functions.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// Passes the eleven-slot ExceptionDelegate registration first and the three-slot
    /// ExceptionArgumentDelegate registration second, in the order the base constructor lists them.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_DatabaseModule, SWIGRegisterExceptionArgumentCallbacks_DatabaseModule) {
    }
  }
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_DatabaseModule) {
    }
  }
  /// <summary>
  /// The marshaller does not keep a delegate alive after handing it to native code as a function
  /// pointer. Whatever registers through here must keep the delegates referenced for as long as
  /// native code may invoke them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_DatabaseModule")]
  static extern void SWIGRegisterExceptionCallbacks_DatabaseModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_DatabaseModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_DatabaseModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_DatabaseModule")]
  static extern void SWIGRegisterStringCallback_DatabaseModule(SWIGStringDelegate d);
  /// <summary>
  /// HandleRef keeps its wrapper reachable until the call returns, so the proxy cannot be finalized
  /// mid-call. The Element proxies below show the guard around such deletes: the ownership flag is
  /// cleared before the call, so an owned pointer reaches a delete entry point once.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Paper")]
  public static extern void delete_Galnerel_Dorvodex_Database_Paper(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Transaction")]
  public static extern void delete_Galnerel_Dorvodex_Database_Transaction(HandleRef jarg1);
  /// <summary>
  /// This getter and the three table getters after it return raw pointers rather than wrappers. In
  /// the proxy code below, a zero pointer becomes null instead of a wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Transaction_Database_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Transaction_Database_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Transaction_SheetTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Transaction_SheetTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Transaction_ScaleTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Transaction_ScaleTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Transaction_CoordinateSystemTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Transaction_CoordinateSystemTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_IExternalDatabasePROXY")]
  public static extern void delete_Galnerel_Dorvodex_Database_IExternalDatabasePROXY(HandleRef jarg1);
  /// <summary>
  /// Takes and returns IntPtr, not HandleRef, so nothing pins the managed proxy during the call.
  /// Ellipse.GetInterfaceCPtr shows the pattern: it passes swigCPtr.Handle and wraps the result
  /// with the proxy itself as wrapper.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_IExternalDatabasePROXY_IExternalDatabase_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Database_IExternalDatabasePROXY_IExternalDatabase_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_IExternalDatabasePROXY_CreateOperation")]
  public static extern IntPtr Galnerel_Dorvodex_Database_IExternalDatabasePROXY_CreateOperation(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractExternalDatabase_CreateOperation")]
  public static extern IntPtr Galnerel_Dorvodex_Database_AbstractExternalDatabase_CreateOperation(HandleRef jarg1);
  /// <summary>
  /// Same signature as the plain CreateOperation above, bound to a separate native symbol. Since
  /// both take one HandleRef and return IntPtr, only the method name tells them apart at a call
  /// site.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractExternalDatabase_CreateOperationSwigExplicitAbstractExternalDatabase")]
  public static extern IntPtr Galnerel_Dorvodex_Database_AbstractExternalDatabase_CreateOperationSwigExplicitAbstractExternalDatabase(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractExternalDatabase_IExternalDatabase_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Database_AbstractExternalDatabase_IExternalDatabase_GetInterfaceCPtr(IntPtr jarg1);
  /// <summary>
  /// Native calls through the SwigDelegateAbstractExternalDatabase_0 delegate land in managed code.
  /// That delegate instance must stay referenced for the object's lifetime, the same marshalling
  /// rule as the registration callbacks.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractExternalDatabase_director_connect")]
  public static extern void Galnerel_Dorvodex_Database_AbstractExternalDatabase_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Database.AbstractExternalDatabase.SwigDelegateAbstractExternalDatabase_0 jarg2);
  /// <summary>
  /// A bool return uses default marshalling as a 4-byte Win32 BOOL: any nonzero native value
  /// becomes true and zero becomes false. The same holds for Redo, Rollback, Undo and the Explicit
  /// entry points.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_Clear")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_Clear(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_ClearSwigExplicitAbstractOperation")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_ClearSwigExplicitAbstractOperation(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_IOperation_GetInterfaceCPtr")]
  public static extern IntPtr Galnerel_Dorvodex_Database_AbstractOperation_IOperation_GetInterfaceCPtr(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_Redo")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_Redo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_RedoSwigExplicitAbstractOperation")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_RedoSwigExplicitAbstractOperation(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_Rollback")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_Rollback(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_RollbackSwigExplicitAbstractOperation")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_RollbackSwigExplicitAbstractOperation(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_Undo")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_Undo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_UndoSwigExplicitAbstractOperation")]
  public static extern bool Galnerel_Dorvodex_Database_AbstractOperation_UndoSwigExplicitAbstractOperation(HandleRef jarg1);
  /// <summary>
  /// Connects four delegates, _0 through _3, in one call. That count matches the four bool
  /// operations declared above.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_AbstractOperation_director_connect")]
  public static extern void Galnerel_Dorvodex_Database_AbstractOperation_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Database.AbstractOperation.SwigDelegateAbstractOperation_0 jarg2, global::Galnerel.Dorvodex.Database.AbstractOperation.SwigDelegateAbstractOperation_1 jarg3, global::Galnerel.Dorvodex.Database.AbstractOperation.SwigDelegateAbstractOperation_2 jarg4, global::Galnerel.Dorvodex.Database.AbstractOperation.SwigDelegateAbstractOperation_3 jarg5);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_DatabaseHashGetter_GetHash")]
  public static extern long Galnerel_Dorvodex_Database_DatabaseHashGetter_GetHash(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_Document_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_Document_get(HandleRef jarg1);
  /// <summary>
  /// ReferPaper below takes an int index. Nothing in these declarations compares that index with
  /// this count, so the value is passed to native code as is.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_PaperCount_get")]
  public static extern int Galnerel_Dorvodex_Database_Database_PaperCount_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlyColorTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlyColorTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlyCoordinateSystemTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlyCoordinateSystemTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlyLayerTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlyLayerTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlyLineTypeTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlyLineTypeTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlyLineWidthTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlyLineWidthTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlyScaleTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlyScaleTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReadOnlySheetTable_get")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReadOnlySheetTable_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database_ReferPaper")]
  public static extern IntPtr Galnerel_Dorvodex_Database_Database_ReferPaper(HandleRef jarg1, int jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_Database__Equals")]
  public static extern bool Galnerel_Dorvodex_Database_Database__Equals(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_ExternalDatabaseBlob_ExportToFile")]
  public static extern bool Galnerel_Dorvodex_Database_ExternalDatabaseBlob_ExportToFile(HandleRef jarg1);
  /// <summary>
  /// The return attribute makes the marshaller read a UTF-16 string from the returned pointer, copy
  /// it into a managed string, then free the buffer with CoTaskMemFree. The native side must
  /// therefore allocate that buffer with CoTaskMemAlloc.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_ExternalDatabaseBlob_GetFilePath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Database_ExternalDatabaseBlob_GetFilePath(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Database_ExternalDatabaseBlob_SaveToPrivateArea")]
  public static extern bool Galnerel_Dorvodex_Database_ExternalDatabaseBlob_SaveToPrivateArea(HandleRef jarg1);
  /// <summary>
  /// The four cast entry points take and return raw IntPtr values, so no HandleRef keeps the source
  /// proxy alive. Callers must hold their own reference to it until the returned pointer has been
  /// wrapped.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp__IExternalDatabaseCastToAbstractExternalDatabaseInternal")]
  public static extern IntPtr _IExternalDatabaseCastToAbstractExternalDatabaseInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IExternalDatabaseCastToIExternalDatabasePROXYInternal")]
  public static extern IntPtr _IExternalDatabaseCastToIExternalDatabasePROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IOperationCastToAbstractOperationInternal")]
  public static extern IntPtr _IOperationCastToAbstractOperationInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp__IOperationCastToIOperationPROXYInternal")]
  public static extern IntPtr _IOperationCastToIOperationPROXYInternal(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_AbstractExternalDatabase")]
  public static extern void delete_Galnerel_Dorvodex_Database_AbstractExternalDatabase(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_AbstractOperation")]
  public static extern void delete_Galnerel_Dorvodex_Database_AbstractOperation(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_Database")]
  public static extern void delete_Galnerel_Dorvodex_Database_Database(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_DatabaseHashGetter")]
  public static extern void delete_Galnerel_Dorvodex_Database_DatabaseHashGetter(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Database_ExternalDatabaseBlob")]
  public static extern void delete_Galnerel_Dorvodex_Database_ExternalDatabaseBlob(HandleRef jarg1);
  /// <summary>
  /// Factories return a new native object as IntPtr. The ElementHandleList default constructor
  /// shows the matching pattern: it wraps such a pointer with ownership true, so Dispose or the
  /// finalizer deletes it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Database_AbstractExternalDatabase")]
  public static extern IntPtr new_Galnerel_Dorvodex_Database_AbstractExternalDatabase();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Database_AbstractOperation")]
  public static extern IntPtr new_Galnerel_Dorvodex_Database_AbstractOperation();
  /// <summary>
  /// Both strings are marshalled as UTF-16 for the duration of the call only, so the native
  /// constructor must copy them if it keeps them. A null string reaches native code as a null
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Database_ExternalDatabaseBlob")]
  public static extern IntPtr new_Galnerel_Dorvodex_Database_ExternalDatabaseBlob(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
}
