/*
 * Wraps a native external-database object in a managed class whose CreateOperation can be
 * overridden from C#. The public constructor creates the native object as owned.
 * SwigDirectorConnect then uses reflection to see whether the runtime subclass overrides
 * CreateOperation; if it does, native code gets a delegate that calls back into that override.
 * Calls made from managed code go the other way: CreateOperation uses the same reflection test to
 * pick one of two native entry points, then wraps the returned pointer. Every member shares
 * swigCPtr and swigCMemOwn, and after Dispose clears them, native calls receive a zero handle.
 */
namespace Galnerel.Dorvodex.Database;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Galnerel.Dorvodex.Core;

/// <summary>
/// <para>プラグインマネージャ専用クラス。APIの外部拡張の基底クラス。</para>
/// <para>外部拡張データベース。APIを外部から拡張するプラグインの作成に使用します。</para>
/// </summary>
/// <remarks>
/// <para>
/// ・このクラスは内部使用クラスです。
/// </para>
/// </remarks>
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
public class AbstractExternalDatabase : IDisposable, IExternalDatabase {
  /// <summary>
  /// Native object this wrapper stands for; the HandleRef also keeps this wrapper reachable until
  /// each native call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose or the finalizer must delete the native object; taken from the constructor
  /// argument and cleared just before the delete.
  /// </summary>
  private bool swigCMemOwn;
  private readonly UniqueId m_defaultId;
  private readonly IExternalDatabaseLoadResult m_loadResult;
  private readonly IExternalDatabaseUpdateResult m_updateResult;

  /// <summary>
  /// Wraps an existing native pointer without calling SwigDirectorConnect, so wrappers made this
  /// way, for example by TryDownCastFrom, register no callbacks.
  /// </summary>
  internal AbstractExternalDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight into a native call.
  /// </summary>
  internal static HandleRef getCPtr(AbstractExternalDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AbstractExternalDatabase() {
    Dispose(false);
  }

  /// <summary>
  /// The finalizer is suppressed because after Dispose(true) it would only find a zero handle.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IExternalDatabase.GetInterfaceCPtr() {
    return new HandleRef(this, DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractExternalDatabase_IExternalDatabase_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Runs under a lock on this wrapper and is idempotent: after the first run the handle is zero,
  /// so a second Dispose or the finalizer does nothing. The native delete happens only when this
  /// wrapper owns the object; a non-owning wrapper just drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_AbstractExternalDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// <para>自身のデフォルト識別ID</para>
  /// </summary>
  public virtual UniqueId DefaultId {
    get {
      return m_defaultId;
    }
  }

  public virtual IExternalDatabaseLoadResult LoadResult {
    get {
      return m_loadResult;
    }
  }

  public virtual IExternalDatabaseUpdateResult UpdateResult {
    get {
      return m_updateResult;
    }
  }

  /// <summary>
  /// <para>処理対象図面を含むデータベースへの読取り専用拡張処理クラス。</para>
  /// </summary>
  /// <returns><para>読込用クラス</para></returns>
  /// <remarks>
  /// <para>親メソッドは空実装です。オーバーライドして追加処理を実装してください。</para>
  /// </remarks>
  public virtual IReadableExternalDatabase CreateReadableDatabase() {
    // Returns null unless overridden; unlike CreateOperation, an override of this method is not
    // reported to native code by SwigDirectorConnect.
    return null;
  }

  /// <summary>
  /// <para>図形情報を加工するデータベースへの読み書きに使用。</para>
  /// </summary>
  /// <returns><para>加工用クラス</para></returns>
  /// <remarks>
  /// <para>親メソッドは空実装です。オーバーライドして追加処理を実装してください。</para>
  /// </remarks>
  public virtual IWritableExternalDatabase CreateWritableDatabase() {
    return null;
  }

/// <summary>
/// <para>プラグインマネージャ専用メソッド。拡張処理の中で作業データベースのアンドゥ/リドゥの要求を受け取る
/// ため、アンドゥリドゥ対応のための操作子クラスを提供するメソッド。</para>
/// </summary>
/// <returns>
/// <para>提供データベースのアンドゥ/リドゥ対応の操作インスタンス</para>
/// </returns>
/// <remarks>
/// <para>プラグインマネージャから使用する必要があります</para>
/// </remarks>
  public virtual AbstractOperation CreateOperation() {
    // Calls the SwigExplicit entry point when a subclass overrides CreateOperation and the plain
    // one otherwise; the reflection scan repeats on every call. A zero pointer gives null, and any
    // other pointer is wrapped as owned by the new AbstractOperation.
    IntPtr ret = (SwigDerivedClassHasMethod("CreateOperation", swigMethodTypes0))?
      DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractExternalDatabase_CreateOperationSwigExplicitAbstractExternalDatabase(swigCPtr) : DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractExternalDatabase_CreateOperation(swigCPtr);
    AbstractOperation result = (ret == IntPtr.Zero) ? null : new AbstractOperation(ret, true);
    // Rethrows an exception that native code recorded during the call; this happens after the
    // result wrapper has been built.
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// obj must not be null, since its GetInterfaceCPtr is called directly. Returns null when the
  /// native cast yields zero; memOwn decides whether the new wrapper deletes the native object on
  /// Dispose.
  /// </summary>
  public static AbstractExternalDatabase TryDownCastFrom(IExternalDatabase obj, bool memOwn) {
    IntPtr cPtr = DatabaseModule._IExternalDatabaseCastToAbstractExternalDatabaseInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new AbstractExternalDatabase(cPtr, memOwn);
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper; connection has to follow because
  /// SwigDirectorConnect needs swigCPtr already set.
  /// </summary>
  public AbstractExternalDatabase() : this(DatabaseModulePINVOKE.new_Galnerel_Dorvodex_Database_AbstractExternalDatabase(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Only an overridden CreateOperation gets a delegate; otherwise swigDelegate0 stays null and
    // null is passed to director_connect.
    if (SwigDerivedClassHasMethod("CreateOperation", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractExternalDatabase_0(SwigDirectorMethodCreateOperation);
    DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractExternalDatabase_director_connect(swigCPtr, swigDelegate0);
  }

  /// <summary>
  /// True only when the runtime type declares a virtual override of methodName whose parameter
  /// types match methodTypes exactly. For a subclass Foo overriding CreateOperation(),
  /// DeclaringType is Foo, zero parameters match the empty array, Foo is a subclass, and the base
  /// definition is declared by AbstractExternalDatabase rather than Foo, so the result is true. On
  /// a plain AbstractExternalDatabase, IsSubclassOf of its own type is false, and a method declared
  /// new virtual is its own base definition, so both give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractExternalDatabase)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Callback handed to native code: it runs the managed CreateOperation, normally the override,
  /// and returns the raw pointer, or zero when the method returned null.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateOperation() {
    return AbstractOperation.getCPtr(CreateOperation()).Handle;
  }

  /// <summary>
  /// Held in a field so the delegate stays reachable as long as this wrapper; a delegate passed to
  /// native code must not be collected while native code can still call it.
  /// </summary>
  private SwigDelegateAbstractExternalDatabase_0 swigDelegate0;

  internal delegate IntPtr SwigDelegateAbstractExternalDatabase_0();

  /// <summary>
  /// Empty because CreateOperation takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
}
