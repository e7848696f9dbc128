/*
 * Wraps a native plugin command object for managed code and lets managed subclasses override its
 * virtual members so that native callers reach those overrides. The protected constructor creates
 * an owned native object and then connects callbacks: reflection finds which of the seventeen
 * overridable members the runtime type overrides, and only for those a delegate is built and
 * handed to native code. Native code calls back through the private SwigDirectorMethod adapters,
 * which forward to the virtual members. Public accessors such as Name, Path and UniqueClassId go
 * through the same virtual members. Dispose frees native memory only while this wrapper owns it,
 * and swigRelease hands that ownership away.
 */
namespace Galnerel.Dorvodex.Plugin {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

[EditorBrowsable(EditorBrowsableState.Never)]
[Obsolete("このクラスは開発者専用です。利用しないでください", false, DiagnosticId = "VCORE_INTERNAL")]public 
class DonotImplementDirectlyAbstractPluginCommand : Galnerel.Dorvodex.Core.ReferenceCountObject {
  /// <summary>
  /// Handle of the native object as this class sees it; the base class receives the upcast pointer
  /// instead. Dispose zeroes it, after which getCPtr passes a zero handle to native calls.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; wrappers built here around
  /// pointers returned by native calls pass false, so dropping them leaves the native object alive.
  /// </summary>
  internal DonotImplementDirectlyAbstractPluginCommand(IntPtr cPtr, bool cMemoryOwn) : base(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when passing a wrapper to native calls; a null argument maps to a zero handle instead of
  /// throwing, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(DonotImplementDirectlyAbstractPluginCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership of the native object out of the wrapper: the flag is cleared before Dispose,
  /// so Dispose zeroes the handle without deleting, and the saved handle is returned to the new
  /// owner. Null yields a zero handle; a non-owning wrapper throws ApplicationException and is left
  /// untouched.
  /// </summary>
  internal static HandleRef swigRelease(DonotImplementDirectlyAbstractPluginCommand obj) {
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

  /// <summary>
  /// Locked so that two concurrent calls cannot both pass the ownership check and delete twice. The
  /// flag is cleared before the delete and the handle zeroed afterwards, so a second call finds a
  /// zero handle and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reads through the virtual GetName, so callers of this property see a subclass override; Path
  /// and UniqueClassId work the same way.
  /// </summary>
  public string Name {
    get {
      return GetName();
    }
  }

  public string Path {
    get {
      return GetPath();
    }
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueClassId {
    get {
      return GetUniqueId();
    }
  }

  /// <summary>
  /// Order matters: the chained constructor must create and own the native object before
  /// SwigDirectorConnect can register callbacks on its handle. GetType() already returns the
  /// concrete subclass at this point, and that is the type the reflection check inspects.
  /// </summary>
  protected DonotImplementDirectlyAbstractPluginCommand() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Each call wraps the returned pointer in a new non-owning wrapper; disposing it does not delete
  /// the native plugin.
  /// </summary>
  public DonotImplementDirectlyAbstractPlugin ReferPlugin() {
    return new DonotImplementDirectlyAbstractPlugin(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_ReferPlugin(swigCPtr), false);
  }

  protected internal virtual string GetName() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetName(swigCPtr);
  }

  protected internal virtual string GetPath() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetPath(swigCPtr);
  }

  /// <summary>
  /// Unlike ReferPlugin, the returned wrapper owns its native object, so disposing it deletes that
  /// object.
  /// </summary>
  protected internal virtual Galnerel.Dorvodex.Core.UniqueId GetUniqueId() {
    return new Galnerel.Dorvodex.Core.UniqueId(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetUniqueId(swigCPtr), true);
  }

  protected internal virtual bool IsMainFrameCommand() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_IsMainFrameCommand(swigCPtr);
  }

  protected internal virtual bool IsDefaultMenuCommand() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_IsDefaultMenuCommand(swigCPtr);
  }

  protected internal virtual string GetMainFrameCommandPath() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetMainFrameCommandPath(swigCPtr);
  }

  public bool CanExecute() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecute(swigCPtr);
  }

  public bool CanExecuteOnCurrentMode() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentMode(swigCPtr);
  }

  public bool CanExecuteOnCurrentView() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentView(swigCPtr);
  }

  public bool CanExecuteOnCurrentApp() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentApp(swigCPtr);
  }

  protected internal virtual bool CanExecuteOnlyOnXy() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnlyOnXy(swigCPtr);
  }

  protected internal virtual bool CanExecuteWithoutView() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteWithoutView(swigCPtr);
  }

  protected internal virtual bool CanExecuteOnEditMode() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnEditMode(swigCPtr);
  }

  protected internal virtual bool CanExecuteOnMarkMode() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnMarkMode(swigCPtr);
  }

  protected internal virtual bool CanExecuteOnViewMode() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnViewMode(swigCPtr);
  }

  protected internal virtual bool CanExecuteOn2dCadApp() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOn2dCadApp(swigCPtr);
  }

  protected internal virtual bool CanExecuteOn3dCadApp() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOn3dCadApp(swigCPtr);
  }

  protected internal virtual string GetDarkModeIconFilePath() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetDarkModeIconFilePath(swigCPtr);
  }

  protected internal virtual string GetLightModeIconFilePath() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetLightModeIconFilePath(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from native code yields null. Any other pointer gets a new non-owning wrapper
  /// of this base type, never an instance of a managed subclass.
  /// </summary>
  public virtual DonotImplementDirectlyAbstractPluginCommand CreateInstanceForRun() {
    IntPtr cPtr = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CreateInstanceForRun(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new DonotImplementDirectlyAbstractPluginCommand(cPtr, false);
  }

  /// <summary>
  /// Numbered from 0: Succeeded 0, Failed 1, Canceled 2, Retry 3. These numbers cross the native
  /// boundary as plain ints in both directions.
  /// </summary>
  public enum Result {
    Succeeded = 0,
    Failed,
    Canceled,
    Retry
  }

  /// <summary>
  /// A null context or options object passes as a zero handle through getCPtr. After the native
  /// call returns, any exception recorded as pending during it is retrieved and thrown here, before
  /// the result is converted.
  /// </summary>
  protected internal virtual DonotImplementDirectlyAbstractPluginCommand.Result InvokeRawRun(PluginCommandContext context, PluginCommandOptions options) {
    int ret = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_InvokeRawRun(swigCPtr, PluginCommandContext.getCPtr(context), PluginCommandOptions.getCPtr(options));
    if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so a native return of 5 becomes an unnamed Result
    // value instead of an error.
    return (DonotImplementDirectlyAbstractPluginCommand.Result)ret;
  }

  /// <summary>
  /// Only members the subclass overrides get a delegate; the rest stay null and are passed as null
  /// in the connect call. The delegates are held in instance fields so the garbage collector keeps
  /// them alive while native code holds their function pointers.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("GetName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_0(SwigDirectorMethodGetName);
    if (SwigDerivedClassHasMethod("GetPath", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_1(SwigDirectorMethodGetPath);
    if (SwigDerivedClassHasMethod("GetUniqueId", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_2(SwigDirectorMethodGetUniqueId);
    if (SwigDerivedClassHasMethod("IsMainFrameCommand", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_3(SwigDirectorMethodIsMainFrameCommand);
    if (SwigDerivedClassHasMethod("IsDefaultMenuCommand", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_4(SwigDirectorMethodIsDefaultMenuCommand);
    if (SwigDerivedClassHasMethod("GetMainFrameCommandPath", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_5(SwigDirectorMethodGetMainFrameCommandPath);
    if (SwigDerivedClassHasMethod("CanExecuteOnlyOnXy", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_6(SwigDirectorMethodCanExecuteOnlyOnXy);
    if (SwigDerivedClassHasMethod("CanExecuteWithoutView", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_7(SwigDirectorMethodCanExecuteWithoutView);
    if (SwigDerivedClassHasMethod("CanExecuteOnEditMode", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_8(SwigDirectorMethodCanExecuteOnEditMode);
    if (SwigDerivedClassHasMethod("CanExecuteOnMarkMode", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_9(SwigDirectorMethodCanExecuteOnMarkMode);
    if (SwigDerivedClassHasMethod("CanExecuteOnViewMode", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_10(SwigDirectorMethodCanExecuteOnViewMode);
    if (SwigDerivedClassHasMethod("CanExecuteOn2dCadApp", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_11(SwigDirectorMethodCanExecuteOn2dCadApp);
    if (SwigDerivedClassHasMethod("CanExecuteOn3dCadApp", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_12(SwigDirectorMethodCanExecuteOn3dCadApp);
    if (SwigDerivedClassHasMethod("GetDarkModeIconFilePath", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_13(SwigDirectorMethodGetDarkModeIconFilePath);
    if (SwigDerivedClassHasMethod("GetLightModeIconFilePath", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_14(SwigDirectorMethodGetLightModeIconFilePath);
    if (SwigDerivedClassHasMethod("CreateInstanceForRun", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_15(SwigDirectorMethodCreateInstanceForRun);
    if (SwigDerivedClassHasMethod("InvokeRawRun", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateDonotImplementDirectlyAbstractPluginCommand_16(SwigDirectorMethodInvokeRawRun);
    // Arguments are positional and must follow the delegate numbering 0 to 16; swapping two would
    // route native callbacks to the wrong member.
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
  }

  /// <summary>
  /// Returns true only when the runtime type overrides the named virtual member with exactly the
  /// listed parameter types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches instance methods of every visibility on the runtime type, because the overridable
    // members are protected internal.
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      // Four tests: exact parameter types, virtual, declared in a subclass of this class, and
      // declared somewhere other than its base definition. Example: a subclass override of GetName
      // passes all four; this class's own GetName fails the subclass test; a method declared new
      // virtual in a subclass is its own base definition and fails the last test.
      if (parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(DonotImplementDirectlyAbstractPluginCommand)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// String-returning callbacks hand their result to native code as a wide-character string
  /// pointer.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  internal delegate string SwigDelegateDonotImplementDirectlyAbstractPluginCommand_0();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  internal delegate string SwigDelegateDonotImplementDirectlyAbstractPluginCommand_1();
  /// <summary>
  /// Object results cross as raw pointers; the adapters below turn wrappers into handles.
  /// </summary>
  internal delegate IntPtr SwigDelegateDonotImplementDirectlyAbstractPluginCommand_2();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_3();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_4();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  internal delegate string SwigDelegateDonotImplementDirectlyAbstractPluginCommand_5();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_6();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_7();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_8();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_9();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_10();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_11();
  internal delegate bool SwigDelegateDonotImplementDirectlyAbstractPluginCommand_12();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  internal delegate string SwigDelegateDonotImplementDirectlyAbstractPluginCommand_13();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  internal delegate string SwigDelegateDonotImplementDirectlyAbstractPluginCommand_14();
  internal delegate IntPtr SwigDelegateDonotImplementDirectlyAbstractPluginCommand_15();
  internal delegate int SwigDelegateDonotImplementDirectlyAbstractPluginCommand_16(IntPtr context, IntPtr options);

  /// <summary>
  /// Each one stays null when the subclass does not override the matching member.
  /// </summary>
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_0 swigDelegate0;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_1 swigDelegate1;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_2 swigDelegate2;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_3 swigDelegate3;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_4 swigDelegate4;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_5 swigDelegate5;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_6 swigDelegate6;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_7 swigDelegate7;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_8 swigDelegate8;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_9 swigDelegate9;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_10 swigDelegate10;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_11 swigDelegate11;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_12 swigDelegate12;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_13 swigDelegate13;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_14 swigDelegate14;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_15 swigDelegate15;
  private SwigDelegateDonotImplementDirectlyAbstractPluginCommand_16 swigDelegate16;

  /// <summary>
  /// Parameter type lists matched by SwigDerivedClassHasMethod; list n pairs with delegate n, and
  /// every list but the last is empty.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  /// <summary>
  /// InvokeRawRun is matched on its managed wrapper parameter types, not on the IntPtr parameters
  /// of its delegate.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(PluginCommandContext), typeof(PluginCommandOptions) };
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodGetName() {
    return GetName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodGetPath() {
    return GetPath();
  }

  /// <summary>
  /// Returns the raw handle of the UniqueId wrapper that GetUniqueId produces.
  /// </summary>
  private IntPtr SwigDirectorMethodGetUniqueId() {
    return Galnerel.Dorvodex.Core.UniqueId.getCPtr(GetUniqueId()).Handle;
  }

  private bool SwigDirectorMethodIsMainFrameCommand() {
    return IsMainFrameCommand();
  }

  private bool SwigDirectorMethodIsDefaultMenuCommand() {
    return IsDefaultMenuCommand();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodGetMainFrameCommandPath() {
    return GetMainFrameCommandPath();
  }

  private bool SwigDirectorMethodCanExecuteOnlyOnXy() {
    return CanExecuteOnlyOnXy();
  }

  private bool SwigDirectorMethodCanExecuteWithoutView() {
    return CanExecuteWithoutView();
  }

  private bool SwigDirectorMethodCanExecuteOnEditMode() {
    return CanExecuteOnEditMode();
  }

  private bool SwigDirectorMethodCanExecuteOnMarkMode() {
    return CanExecuteOnMarkMode();
  }

  private bool SwigDirectorMethodCanExecuteOnViewMode() {
    return CanExecuteOnViewMode();
  }

  private bool SwigDirectorMethodCanExecuteOn2dCadApp() {
    return CanExecuteOn2dCadApp();
  }

  private bool SwigDirectorMethodCanExecuteOn3dCadApp() {
    return CanExecuteOn3dCadApp();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodGetDarkModeIconFilePath() {
    return GetDarkModeIconFilePath();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodGetLightModeIconFilePath() {
    return GetLightModeIconFilePath();
  }

  /// <summary>
  /// A null result from CreateInstanceForRun becomes a zero handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodCreateInstanceForRun() {
    return getCPtr(CreateInstanceForRun()).Handle;
  }

  /// <summary>
  /// Native code passes raw pointers, which are wrapped without ownership so these wrappers never
  /// delete the caller's context or options objects.
  /// </summary>
  private int SwigDirectorMethodInvokeRawRun(IntPtr context, IntPtr options) {
    global::System.IntPtr context_1 = context; 
    global::System.IntPtr options_1 = options; 
    {
      // The Result goes back to native code as its Int32 number, for example Canceled as 2; the
      // call is wrapped by ExceptionPendingHelper.InvokeCSharp instead of being made directly.
      return global::Galnerel.Dorvodex.Utility.ExceptionPendingHelper.InvokeCSharp<global::System.Int32>(
        () => { return (Int32) InvokeRawRun(new PluginCommandContext(context_1, false), new PluginCommandOptions(options_1, false)); }
      );
    }
  }

}

}
