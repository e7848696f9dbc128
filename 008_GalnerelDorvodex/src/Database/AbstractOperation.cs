/*
 * Wraps a native operation object whose four bool-returning commands, Undo, Redo, Rollback and
 * Clear, can be overridden in C#. The public constructor creates an owned native object.
 * SwigDirectorConnect then tests each command for an override by reflection and passes native code
 * one delegate per overridden command and null for the rest. Each command called from managed code
 * applies the same test to choose between two native entry points, then rethrows any native
 * exception left pending. All members share swigCPtr and swigCMemOwn, which Dispose clears.
 */
namespace Galnerel.Dorvodex.Database;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/**
 * <para>プラグインマネージャ専用クラス。APIの外部拡張の中で作業キャッシュのアンドゥ/リドゥ、ロールバック、
 * クリアを行う操作クラスです。</para> 
 */
[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]
public class AbstractOperation : IDisposable, IOperation {
  /// <summary>
  /// Native operation object; the HandleRef keeps this wrapper alive for the duration of each
  /// native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Whether disposal deletes the native object; cleared before the delete so it can never run
  /// twice.
  /// </summary>
  private bool swigCMemOwn;

  /// <summary>
  /// AbstractExternalDatabase.CreateOperation uses this with ownership true; no callbacks are
  /// connected here.
  /// </summary>
  internal AbstractOperation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, which SwigDirectorMethodCreateOperation returns when an
  /// override yields null.
  /// </summary>
  internal static HandleRef getCPtr(AbstractOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AbstractOperation() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IOperation.GetInterfaceCPtr() {
    // Builds a fresh HandleRef around the native interface pointer, with this wrapper as the
    // object kept alive during the call.
    return new HandleRef(this, DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_IOperation_GetInterfaceCPtr(swigCPtr.Handle));
  }


  /// <summary>
  /// Locked and idempotent: the handle is zeroed on the first run, so later calls skip the delete,
  /// and a non-owning wrapper only drops its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          DatabaseModulePINVOKE.delete_Galnerel_Dorvodex_Database_AbstractOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

/**
 * <para>アンドゥを行います。</para>
 */
  public virtual bool Undo() {
    // Calls the SwigExplicit entry when a subclass overrides Undo and the plain entry otherwise,
    // repeating the reflection scan on every call. Redo, Rollback and Clear follow the same
    // pattern, each with its own type array.
    bool ret = (SwigDerivedClassHasMethod("Undo", swigMethodTypes0))?
      DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_UndoSwigExplicitAbstractOperation(swigCPtr) : DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_Undo(swigCPtr);
    // Rethrows an exception that native code recorded during the call; the returned bool is used
    // only when none is pending.
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * <para>リドゥを行います。</para>
 */
  public virtual bool Redo() {
    bool ret = (SwigDerivedClassHasMethod("Redo", swigMethodTypes1))?
      DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_RedoSwigExplicitAbstractOperation(swigCPtr) : DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_Redo(swigCPtr);
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * <para>ロールバック操作を行います。</para>
 */
  public virtual bool Rollback() {
    bool ret = (SwigDerivedClassHasMethod("Rollback", swigMethodTypes2))?
      DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_RollbackSwigExplicitAbstractOperation(swigCPtr) : DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_Rollback(swigCPtr);
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 * <para>作業キャッシュをクリアします。</para>
 */
  public virtual bool Clear() {
    bool ret = (SwigDerivedClassHasMethod("Clear", swigMethodTypes3))?
      DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_ClearSwigExplicitAbstractOperation(swigCPtr) : DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_Clear(swigCPtr);
    if (DatabaseModulePINVOKE.SWIGPendingException.Pending) throw DatabaseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// obj must not be null because its GetInterfaceCPtr is called directly; a zero result of the
  /// native cast gives null, and memOwn sets whether the wrapper deletes on Dispose.
  /// </summary>
  public static AbstractOperation TryDownCastFrom(IOperation obj, bool memOwn) {
    IntPtr cPtr = DatabaseModule._IOperationCastToAbstractOperationInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new AbstractOperation(cPtr, memOwn);
  }

  /// <summary>
  /// Creates an owned native object first, because SwigDirectorConnect passes swigCPtr to
  /// director_connect.
  /// </summary>
  public AbstractOperation() : this(DatabaseModulePINVOKE.new_Galnerel_Dorvodex_Database_AbstractOperation(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // The four checks are independent: a subclass that overrides only Redo yields delegates null,
    // set, null, null, passed to director_connect in that order.
    if (SwigDerivedClassHasMethod("Undo", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractOperation_0(SwigDirectorMethodUndo);
    if (SwigDerivedClassHasMethod("Redo", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractOperation_1(SwigDirectorMethodRedo);
    if (SwigDerivedClassHasMethod("Rollback", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractOperation_2(SwigDirectorMethodRollback);
    if (SwigDerivedClassHasMethod("Clear", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractOperation_3(SwigDirectorMethodClear);
    DatabaseModulePINVOKE.Galnerel_Dorvodex_Database_AbstractOperation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Same test as in AbstractExternalDatabase, but against AbstractOperation: true only for a
  /// virtual override declared in a subclass with matching parameter types. For a subclass
  /// overriding Clear(), the override's base definition is declared by AbstractOperation, so the
  /// declaring types differ and the result is true.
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
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractOperation)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Callbacks for native code; each one dispatches virtually, so the subclass override runs.
  /// </summary>
  private bool SwigDirectorMethodUndo() {
    return Undo();
  }

  private bool SwigDirectorMethodRedo() {
    return Redo();
  }

  private bool SwigDirectorMethodRollback() {
    return Rollback();
  }

  private bool SwigDirectorMethodClear() {
    return Clear();
  }

  /// <summary>
  /// Kept in fields so each delegate stays reachable as long as this wrapper while native code may
  /// still call it.
  /// </summary>
  private SwigDelegateAbstractOperation_0 swigDelegate0;
  private SwigDelegateAbstractOperation_1 swigDelegate1;
  private SwigDelegateAbstractOperation_2 swigDelegate2;
  private SwigDelegateAbstractOperation_3 swigDelegate3;

  internal delegate bool SwigDelegateAbstractOperation_0();
  internal delegate bool SwigDelegateAbstractOperation_1();
  internal delegate bool SwigDelegateAbstractOperation_2();
  internal delegate bool SwigDelegateAbstractOperation_3();

  /// <summary>
  /// All four arrays are empty because none of the commands takes parameters; they line up by index
  /// with the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
}
