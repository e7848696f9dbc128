/*
 * Declares the managed-to-native entry points for the plugin module of the PluginManage native
 * library. Each static extern method binds by EntryPoint name to one exported function, and the
 * proxy classes call these methods with the HandleRef of their native object. Object handles
 * travel as HandleRef so the wrapping proxy cannot be finalized during a call, raw pointers come
 * back as IntPtr for a proxy to wrap, and strings cross as UTF-16 through LPWStr. The static
 * helpers are built from this module's callback-registration entries, and the director_connect
 * methods hand native code one delegate per overridable method.
 */
using System;
using System.Runtime.InteropServices;

internal partial class PluginModulePINVOKE : SWIGModuleBase {
  /// <summary>
  /// Built from the nested SWIGExceptionHelper below, so the base helper receives this module's two
  /// exception-registration entry points rather than those of any other module.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHandler = new SWIGExceptionHelper();
  /// <summary>
  /// Same pattern for strings: the nested helper passes this module's string-callback registration
  /// entry to the base helper.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();
  /// <summary>
  /// An explicit static constructor, even an empty one, removes beforefieldinit. The two static
  /// helpers above are therefore created at first use of this class, before any of its entry points
  /// runs.
  /// </summary>
  static PluginModulePINVOKE() {
  }
  /// <summary>
  /// Declared with new to hide the base nested type of the same name. Its body is only a
  /// constructor that picks this module's registration functions for the base constructor.
  /// </summary>
  protected new class SWIGExceptionHelper : SWIGModuleBase.SWIGExceptionHelper {
    /// <summary>
    /// The order of the arguments matters: the first function takes ExceptionDelegate callbacks and
    /// the second takes ExceptionArgumentDelegate callbacks, matching the declarations below.
    /// </summary>
    public SWIGExceptionHelper() : base(SWIGRegisterExceptionCallbacks_PluginModule, SWIGRegisterExceptionArgumentCallbacks_PluginModule) {
    }
  }
  /// <summary>
  /// Hides the base nested string helper in the same way, binding it to
  /// SWIGRegisterStringCallback_PluginModule.
  /// </summary>
  protected new class SWIGStringHelper : SWIGModuleBase.SWIGStringHelper {
    public SWIGStringHelper() : base(SWIGRegisterStringCallback_PluginModule) {
    }
  }
  /// <summary>
  /// Takes eleven ExceptionDelegate callbacks matched to the native parameters by position, so
  /// reordering d0 through d10 would attach each callback to the wrong native slot.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionCallbacks_PluginModule")]
  static extern void SWIGRegisterExceptionCallbacks_PluginModule(ExceptionDelegate d0, ExceptionDelegate d1, ExceptionDelegate d2, ExceptionDelegate d3, ExceptionDelegate d4, ExceptionDelegate d5, ExceptionDelegate d6, ExceptionDelegate d7, ExceptionDelegate d8, ExceptionDelegate d9, ExceptionDelegate d10);
  /// <summary>
  /// Three ExceptionArgumentDelegate callbacks, also matched by position. Any delegate that native
  /// code may call later has to stay reachable for that long, or its function pointer becomes
  /// invalid.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_PluginModule")]
  static extern void SWIGRegisterExceptionArgumentCallbacks_PluginModule(ExceptionArgumentDelegate d0, ExceptionArgumentDelegate d1, ExceptionArgumentDelegate d2);
  /// <summary>
  /// Registers a single SWIGStringDelegate; the same lifetime rule applies as for the exception
  /// callbacks.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="SWIGRegisterStringCallback_PluginModule")]
  static extern void SWIGRegisterStringCallback_PluginModule(SWIGStringDelegate d);
  /// <summary>
  /// ConstAbstractPluginList.Dispose calls this once while the proxy owns its native list. It
  /// clears swigCMemOwn first and stores a zero handle afterwards, so the same list is not deleted
  /// twice through that proxy.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_ConstAbstractPluginList")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_ConstAbstractPluginList(HandleRef jarg1);
  /// <summary>
  /// Read on every Count access and on every pass of the list enumerator's loop. The value is
  /// whatever the native list reports at that moment.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_Count_get")]
  public static extern int Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_Count_get(HandleRef jarg1);
  /// <summary>
  /// jarg2 is the index, passed through with no range check on the managed side. The proxy turns a
  /// zero result into null and otherwise wraps the result with ownership false.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// jarg2 comes from getCPtr, so a null managed item arrives here as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_Add")]
  public static extern void Galnerel_Dorvodex_Plugin_ConstAbstractPluginList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Command-list counterpart of the plugin-list delete entry, reached from
  /// ConstAbstractPluginCommandList.Dispose when that proxy owns its list.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList(HandleRef jarg1);
  /// <summary>
  /// The command list's enumerator calls this once per pass plus once for the final failing check,
  /// so enumerating n items costs n + 1 calls. With Count 3 that is four Count calls and three item
  /// calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_Count_get")]
  public static extern int Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_Count_get(HandleRef jarg1);
  /// <summary>
  /// With Count 3 the enumerator calls this with 0, 1 and 2. Each call returns a new non-owning
  /// proxy, so two reads of the same index give two distinct managed objects over one native
  /// pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_getitem")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_getitem(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Adds by handle only; the item proxy's own ownership flag is left as it was on the managed
  /// side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_Add")]
  public static extern void Galnerel_Dorvodex_Plugin_ConstAbstractPluginCommandList_Add(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The only parameter is a string marshalled as a null-terminated UTF-16 copy that lasts for the
  /// call; a null string reaches native code as a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_DummyCallForWstring")]
  public static extern void DummyCallForWstring([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  /// <summary>
  /// Two HandleRef arguments. Each keeps its managed wrapper reachable until the native call
  /// returns, so a finalizer cannot delete either native object in the middle of the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_AttachTo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_AttachTo(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// In SWIG's director scheme, a SwigExplicit entry runs the native class's own implementation
  /// without dispatching back to a managed override, while the plain AttachTo entry above
  /// dispatches virtually.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_AttachToSwigExplicitAbstractDatabaseEventObserver")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_AttachToSwigExplicitAbstractDatabaseEventObserver(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Unlike AttachTo and DetachFrom, this entry has no SwigExplicit twin and takes only the
  /// instance handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_ClearOperations")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_ClearOperations(HandleRef jarg1);
  /// <summary>
  /// Takes the same two handles as AttachTo; nothing on the managed side records which objects an
  /// observer is attached to.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_DetachFrom")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_DetachFrom(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Pairs with the plain DetachFrom above in the same way the explicit AttachTo entry pairs with
  /// AttachTo.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_DetachFromSwigExplicitAbstractDatabaseEventObserver")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_DetachFromSwigExplicitAbstractDatabaseEventObserver(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Index-based accessor paired with GetOperationsCount, so a caller can walk from 0 to count
  /// minus 1 the way the list proxies walk their items. The int reaches native code unchecked, and
  /// the raw pointer comes back unwrapped.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOperationAt")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOperationAt(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Returned as a plain int; with 0 or a negative value, a loop from 0 to count minus 1 runs no
  /// passes.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOperationsCount")]
  public static extern int Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOperationsCount(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer rather than a proxy, so a zero value has to be checked before wrapping,
  /// as the list indexers do.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOwnerDataBaseInEvent")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOwnerDataBaseInEvent(HandleRef jarg1);
  /// <summary>
  /// This and the On entries after it take the instance handle plus zero, one or two object
  /// handles, and none of them returns a value.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnCoordinateSystemAdded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnCoordinateSystemAdded(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Removal entries have the same shape as additions, the instance handle and one object handle,
  /// so each add and remove pair differs only in its entry point.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnCoordinateSystemRemoved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnCoordinateSystemRemoved(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes only the instance handle, with no object handle, unlike the add and remove entries.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDatabaseDestructed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDatabaseDestructed(HandleRef jarg1);
  /// <summary>
  /// OnDoingRedo, OnDoingUndo, OnDoneRedo and OnDoneUndo share one shape, a single instance handle
  /// and no result, so they differ only in the exported symbol they bind to.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoingRedo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoingRedo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoingUndo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoingUndo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoneRedo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoneRedo(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoneUndo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoneUndo(HandleRef jarg1);
  /// <summary>
  /// Layers and sheets have add, remove and replace entries; coordinate systems and papers have
  /// only add and remove.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerAdded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerAdded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerRemoved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerRemoved(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Replace entries take two object handles after the instance, jarg2 and jarg3. Their order is
  /// fixed by position in the native signature, so swapping them would swap the objects that native
  /// code sees.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerReplaced")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerReplaced(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnPaperAdded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnPaperAdded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnPaperRemoved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnPaperRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateCanceled")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateCanceled(HandleRef jarg1);
  /// <summary>
  /// OnSettingTerminate and the four OnSetTerminate outcome entries each take just the instance
  /// handle and return nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateCanceling")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateCanceling(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateFailed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateFailed(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateSucceeded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateSucceeded(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSettingTerminate")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSettingTerminate(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetAdded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetAdded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetRemoved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetReplaced")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetReplaced(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Hands the native observer 25 delegates, jarg2 through jarg26, matched by position to
  /// SwigDelegateAbstractDatabaseEventObserver_0 through _24. A null delegate marshals as a null
  /// function pointer, which is what IOperationInEvent passes when no override exists. Each
  /// non-null delegate must stay reachable for as long as the native object may call it;
  /// IOperationInEvent does this by holding its delegate in a field.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_0 jarg2, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_1 jarg3, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_2 jarg4, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_3 jarg5, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_4 jarg6, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_5 jarg7, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_6 jarg8, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_7 jarg9, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_8 jarg10, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_9 jarg11, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_10 jarg12, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_11 jarg13, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_12 jarg14, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_13 jarg15, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_14 jarg16, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_15 jarg17, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_16 jarg18, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_17 jarg19, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_18 jarg20, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_19 jarg21, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_20 jarg22, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_21 jarg23, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_22 jarg24, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_23 jarg25, global::Galnerel.Dorvodex.Plugin.AbstractDatabaseEventObserver.SwigDelegateAbstractDatabaseEventObserver_24 jarg26);
  /// <summary>
  /// Element observers use the same AttachTo and DetachFrom pairing as the database observer, each
  /// with a plain entry and a SwigExplicit entry.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_AttachTo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_AttachTo(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Same SwigExplicit relationship as before: the explicit entry runs the native implementation,
  /// and the plain one dispatches virtually.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_AttachToSwigExplicitAbstractElementEventObserver")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_AttachToSwigExplicitAbstractElementEventObserver(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_DetachFrom")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_DetachFrom(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_DetachFromSwigExplicitAbstractElementEventObserver")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_DetachFromSwigExplicitAbstractElementEventObserver(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// IsSameItem comes in three overloads, suffixed __SWIG_0 to __SWIG_2, because exported names
  /// cannot be overloaded. Each takes the instance and two object handles and returns a bool
  /// marshalled as a 4-byte Win32 BOOL, where any nonzero value reads as true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_2")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Plain counterparts of the three SwigExplicit IsSameItem entries. All three declarations here
  /// have the same HandleRef signature, so the caller selects the overload by its suffix, not by
  /// argument types.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_0")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_1")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_2")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The assigned, constructed, destructed and unassigned entries each take the instance and one
  /// object handle; OnElementReassigned takes two.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementAssigned")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementAssigned(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementConstructed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementConstructed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementDestructed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementDestructed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementReassigned")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementReassigned(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementUnassigned")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementUnassigned(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Takes and returns raw IntPtr instead of HandleRef, so it can convert a pointer before any
  /// proxy wraps it. In SWIG, an Upcast entry turns a derived-class pointer into its base-class
  /// pointer, whose value can differ under C++ multiple inheritance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Ten delegates, jarg2 to jarg11, bound by position to
  /// SwigDelegateAbstractElementEventObserver_0 to _9, with the same lifetime rule as the other
  /// director connections.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_0 jarg2, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_1 jarg3, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_2 jarg4, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_3 jarg5, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_4 jarg6, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_5 jarg7, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_6 jarg8, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_7 jarg9, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_8 jarg10, global::Galnerel.Dorvodex.Plugin.AbstractElementEventObserver.SwigDelegateAbstractElementEventObserver_9 jarg11);
  /// <summary>
  /// Paper observers repeat the attach and detach pattern, with a plain entry and a SwigExplicit
  /// entry for each.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_AttachTo")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_AttachTo(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_AttachToSwigExplicitAbstractPaperEventObserver")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_AttachToSwigExplicitAbstractPaperEventObserver(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_DetachFrom")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_DetachFrom(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_DetachFromSwigExplicitAbstractPaperEventObserver")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_DetachFromSwigExplicitAbstractPaperEventObserver(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a raw pointer in the same way as GetOwnerDataBaseInEvent, so the same zero check
  /// applies before wrapping.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_GetOwnerPaperInEvent")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_GetOwnerPaperInEvent(HandleRef jarg1);
  /// <summary>
  /// Adding and removing an element take one object handle after the instance; OnElementReplaced
  /// takes two, in a fixed positional order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementAdded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementAdded(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementRemoved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementReplaced")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementReplaced(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// Group add, release and replace entries pass two object handles after the instance, while
  /// OnGroupRemoved passes one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupAdded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupAdded(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupReleased")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupReleased(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupRemoved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupRemoved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupReplaced")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupReplaced(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// The paper's own lifecycle entries, assigned through unassigned, take only the instance handle,
  /// unlike the element-observer entries, which pass an object handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperAssigned")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperAssigned(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperConstructed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperConstructed(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperDestructed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperDestructed(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperUnassigned")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperUnassigned(HandleRef jarg1);
  /// <summary>
  /// Thirteen delegates, jarg2 to jarg14, bound by position to
  /// SwigDelegateAbstractPaperEventObserver_0 to _12. P/Invoke matches arguments by position and
  /// never by name, so the list has to follow the native parameter order exactly.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_0 jarg2, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_1 jarg3, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_2 jarg4, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_3 jarg5, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_4 jarg6, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_5 jarg7, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_6 jarg8, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_7 jarg9, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_8 jarg10, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_9 jarg11, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_10 jarg12, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_11 jarg13, global::Galnerel.Dorvodex.Plugin.AbstractPaperEventObserver.SwigDelegateAbstractPaperEventObserver_12 jarg14);
  /// <summary>
  /// Attach and Detach for the plugin observer take only the instance handle, unlike the other
  /// observers' AttachTo and DetachFrom, which also take a target object.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_Attach")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_Attach(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_ClearLock")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_ClearLock(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_Detach")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_Detach(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer-sized value with no wrapping or ownership; nothing in this class ever frees
  /// it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_GetUserWindowHandle")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_GetUserWindowHandle(HandleRef jarg1);
  /// <summary>
  /// Returns a 4-byte BOOL, so any nonzero native value reads as true.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_HasAnyLock")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_HasAnyLock(HandleRef jarg1);
  /// <summary>
  /// OnCanActivate, OnForceInactivate, HasAnyLock and the Preview entries are the plugin observer's
  /// bool-returning calls; all of its other On entries return nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnCanActivate")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnCanActivate(HandleRef jarg1);
  /// <summary>
  /// Closing, closed, saved, entered and left document entries pass an object handle after the
  /// instance, while creating and opening pass none.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnClosingDocument")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnClosingDocument(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Besides the instance handle, it takes a UTF-16 string copied into a native buffer that lasts
  /// only for the call, so native code cannot keep that pointer after it returns.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnCommandEnded")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnCommandEnded(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)]string jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnCreatingNewDocument")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnCreatingNewDocument(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentCloseFailed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentCloseFailed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentClosed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentClosed(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The failure entries for opening a document and creating a new one take only the instance
  /// handle; the close and save failure entries also pass an object handle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentOpenFailed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentOpenFailed(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentOpened")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentOpened(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentSaveFailed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentSaveFailed(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentSaved")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnDocumentSaved(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnEnteredDocument")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnEnteredDocument(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The main-window focus entries carry no object handle, while the paper enter and leave entries
  /// carry one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnEnteredMainWindowFocus")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnEnteredMainWindowFocus(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnEnteredPaper")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnEnteredPaper(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns a BOOL like OnCanActivate, so its answer flows back to the caller; OnForceTerminate,
  /// right after it, returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnForceInactivate")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnForceInactivate(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnForceTerminate")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnForceTerminate(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnLeftDocument")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnLeftDocument(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnLeftMainWindowFocus")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnLeftMainWindowFocus(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnLeftPaper")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnLeftPaper(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnNewDocumentCreateFailed")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnNewDocumentCreateFailed(HandleRef jarg1);
  /// <summary>
  /// The success entries for new, opened, saved and closed documents each pass one object handle
  /// after the instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnNewDocumentCreated")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnNewDocumentCreated(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnOpeningDocument")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnOpeningDocument(HandleRef jarg1);
  /// <summary>
  /// Mixes an object handle and a string: jarg2 is marshalled as a HandleRef and jarg3 as a
  /// temporary UTF-16 copy, in that positional order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnSavingDocument")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_OnSavingDocument(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)]string jarg3);
  /// <summary>
  /// The Preview entries return a BOOL that reads as true for any nonzero value. The entries for
  /// closing a document and for leaving a document or a paper take an object handle; the ones for
  /// opening and creating take only the instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewCloseDocument")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewCloseDocument(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewCreateNewDocument")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewCreateNewDocument(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewLeaveDocument")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewLeaveDocument(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewLeavePaper")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewLeavePaper(HandleRef jarg1, HandleRef jarg2);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewOpenDocument")]
  public static extern bool Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_PreviewOpenDocument(HandleRef jarg1);
  /// <summary>
  /// Twenty-eight delegates, jarg2 to jarg29, the largest director connection in this class, each
  /// paired by position with SwigDelegateAbstractPluginEventObserver_0 to _27.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_0 jarg2, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_1 jarg3, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_2 jarg4, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_3 jarg5, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_4 jarg6, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_5 jarg7, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_6 jarg8, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_7 jarg9, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_8 jarg10, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_9 jarg11, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_10 jarg12, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_11 jarg13, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_12 jarg14, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_13 jarg15, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_14 jarg16, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_15 jarg17, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_16 jarg18, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_17 jarg19, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_18 jarg20, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_19 jarg21, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_20 jarg22, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_21 jarg23, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_22 jarg24, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_23 jarg25, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_24 jarg26, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_25 jarg27, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_26 jarg28, global::Galnerel.Dorvodex.Plugin.AbstractPluginEventObserver.SwigDelegateAbstractPluginEventObserver_27 jarg29);
  /// <summary>
  /// The eleven CanExecute entries share one shape: instance handle in, 4-byte BOOL out. None of
  /// them takes an argument describing the app, mode or view, so any such context comes from the
  /// native object itself.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecute")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecute(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOn2dCadApp")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOn2dCadApp(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOn3dCadApp")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOn3dCadApp(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentApp")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentApp(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentMode")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentMode(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentView")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnCurrentView(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnEditMode")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnEditMode(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnMarkMode")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnMarkMode(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnViewMode")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnViewMode(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnlyOnXy")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteOnlyOnXy(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteWithoutView")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CanExecuteWithoutView(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to an object. Nothing here records whether the caller owns it, so
  /// whoever wraps it chooses the ownership flag.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CreateInstanceForRun")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_CreateInstanceForRun(HandleRef jarg1);
  /// <summary>
  /// A string returned as LPWStr is copied into a managed string, and the native buffer is then
  /// released with CoTaskMemFree, so the native side has to allocate each returned string in a way
  /// that call can free.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetDarkModeIconFilePath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetDarkModeIconFilePath(HandleRef jarg1);
  /// <summary>
  /// The light and dark icon paths use identical marshalling; nothing on this side chooses between
  /// them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetLightModeIconFilePath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetLightModeIconFilePath(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetMainFrameCommandPath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetMainFrameCommandPath(HandleRef jarg1);
  /// <summary>
  /// Same return marshalling as the icon paths; a null native pointer comes back as a null string.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetName(HandleRef jarg1);
  /// <summary>
  /// GetPath, GetName and GetMainFrameCommandPath each build a new managed string per call, so
  /// repeated reads allocate every time and nothing is cached.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetPath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetPath(HandleRef jarg1);
  /// <summary>
  /// Unlike GetName and GetPath, the identifier comes back as a raw pointer rather than a string,
  /// so the marshaller neither copies nor frees it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetUniqueId")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_GetUniqueId(HandleRef jarg1);
  /// <summary>
  /// Three handles in and an int out: the instance plus two object handles in positional order. The
  /// int is returned as it is, with no mapping to an exception here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_InvokeRawRun")]
  public static extern int Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_InvokeRawRun(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// IsDefaultMenuCommand and IsMainFrameCommand are plain BOOL reads on the instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_IsDefaultMenuCommand")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_IsDefaultMenuCommand(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_IsMainFrameCommand")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_IsMainFrameCommand(HandleRef jarg1);
  /// <summary>
  /// Returns a raw pointer to another object, with no ownership flag attached to the result here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_ReferPlugin")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_ReferPlugin(HandleRef jarg1);
  /// <summary>
  /// Upcast for the command type, again on raw IntPtr, so it works before a proxy exists.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Seventeen delegates, jarg2 to jarg18, bound by position to
  /// SwigDelegateDonotImplementDirectlyAbstractPluginCommand_0 to _16.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_0 jarg2, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_1 jarg3, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_2 jarg4, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_3 jarg5, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_4 jarg6, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_5 jarg7, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_6 jarg8, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_7 jarg9, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_8 jarg10, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_9 jarg11, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_10 jarg12, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_11 jarg13, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_12 jarg14, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_13 jarg15, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_14 jarg16, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_15 jarg17, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPluginCommand.SwigDelegateDonotImplementDirectlyAbstractPluginCommand_16 jarg18);
  /// <summary>
  /// Entries ending in _get follow SWIG's naming for member reads. BinaryDirectory,
  /// ConfigDirectory, DocumentDirectory, ModulePath, ResourceDirectory and WorkingDirectory all
  /// come back through the same LPWStr return marshalling.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_BinaryDirectory_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_BinaryDirectory_get(HandleRef jarg1);
  /// <summary>
  /// CanExport and IsLayoutSeparated are method-style BOOL reads, as opposed to the _get member
  /// reads around them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_CanExport")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_CanExport(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ConfigDirectory_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ConfigDirectory_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_DocumentDirectory_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_DocumentDirectory_get(HandleRef jarg1);
  /// <summary>
  /// Another LPWStr string result, copied and then freed by the marshaller on return.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetCommandGroupName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetCommandGroupName(HandleRef jarg1);
  /// <summary>
  /// Hands back a raw pointer; no list proxy is built at this level, so the caller picks the
  /// wrapper and its ownership flag.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetCommands")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetCommands(HandleRef jarg1);
  /// <summary>
  /// Four plugin methods have a SwigExplicit twin: GetInheritConfigVersionString, GetVersionString,
  /// OnSystemLoad and OnSystemShutdown. The plain entry dispatches virtually, and the explicit one
  /// runs the native implementation.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetInheritConfigVersionString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetInheritConfigVersionString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetInheritConfigVersionStringSwigExplicitDonotImplementDirectlyAbstractPlugin")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetInheritConfigVersionStringSwigExplicitDonotImplementDirectlyAbstractPlugin(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetName")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetName(HandleRef jarg1);
  /// <summary>
  /// Like the command's GetUniqueId, the plugin's identifier returns as a raw pointer, with no
  /// marshalling or freeing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetUniqueId")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetUniqueId(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetVersionString")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetVersionString(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetVersionStringSwigExplicitDonotImplementDirectlyAbstractPlugin")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_GetVersionStringSwigExplicitDonotImplementDirectlyAbstractPlugin(HandleRef jarg1);
  /// <summary>
  /// HasLoaded_get and IsFirstParty_get are bool member reads marshalled as 4-byte BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_HasLoaded_get")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_HasLoaded_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_IsFirstParty_get")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_IsFirstParty_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_IsLayoutSeparated")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_IsLayoutSeparated(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ModulePath_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ModulePath_get(HandleRef jarg1);
  /// <summary>
  /// OnSystemLoad and OnSystemShutdown report their outcome as a BOOL. The plain entry can reach a
  /// managed override, while the SwigExplicit entry cannot.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemLoad")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemLoad(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemLoadSwigExplicitDonotImplementDirectlyAbstractPlugin")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemLoadSwigExplicitDonotImplementDirectlyAbstractPlugin(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemShutdown")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemShutdown(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemShutdownSwigExplicitDonotImplementDirectlyAbstractPlugin")]
  public static extern bool Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_OnSystemShutdownSwigExplicitDonotImplementDirectlyAbstractPlugin(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ResourceDirectory_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_ResourceDirectory_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_SWIGUpcast(IntPtr jarg1);
  /// <summary>
  /// Last of the directory getters; each call returns a new managed string.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_WorkingDirectory_get")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_WorkingDirectory_get(HandleRef jarg1);
  /// <summary>
  /// Nine delegates, jarg2 to jarg10, bound by position to
  /// SwigDelegateDonotImplementDirectlyAbstractPlugin_0 to _8.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_0 jarg2, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_1 jarg3, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_2 jarg4, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_3 jarg5, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_4 jarg6, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_5 jarg7, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_6 jarg8, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_7 jarg9, global::Galnerel.Dorvodex.Plugin.DonotImplementDirectlyAbstractPlugin.SwigDelegateDonotImplementDirectlyAbstractPlugin_8 jarg10);
  /// <summary>
  /// IOperationInEvent.DoUserOperation calls this with its own handle and
  /// Transaction.getCPtr(transaction), then checks SWIGPendingException and throws any exception
  /// recorded during the native call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_IOperationInEvent_DoUserOperation")]
  public static extern void Galnerel_Dorvodex_Plugin_IOperationInEvent_DoUserOperation(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Receives a single delegate. IOperationInEvent passes null when its runtime type has no
  /// DoUserOperation override; otherwise it passes the delegate held in its swigDelegate0 field.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_IOperationInEvent_director_connect")]
  public static extern void Galnerel_Dorvodex_Plugin_IOperationInEvent_director_connect(HandleRef jarg1, global::Galnerel.Dorvodex.Plugin.IOperationInEvent.SwigDelegateIOperationInEvent_0 jarg2);
  /// <summary>
  /// The PluginCommandContext getters return raw pointers to related objects. None is wrapped or
  /// owned at this level, so a zero result has to be checked before wrapping.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_Application_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_Application_get(HandleRef jarg1);
  /// <summary>
  /// The ArrowManager, DotShapeManager, SystemSettingManager and Trackers getters all return
  /// unwrapped pointers, so the caller decides how to wrap each one.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_ArrowManager_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_ArrowManager_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_DotShapeManager_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_DotShapeManager_get(HandleRef jarg1);
  /// <summary>
  /// IsCommandRunning_get and IsGetEventRunning_get take only the instance handle and return 4-byte
  /// BOOLs read fresh on every call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_IsCommandRunning_get")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginCommandContext_IsCommandRunning_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_IsGetEventRunning_get")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginCommandContext_IsGetEventRunning_get(HandleRef jarg1);
  /// <summary>
  /// Returns a pointer-sized value with no wrapping, like GetUserWindowHandle.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_MainHWnd_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_MainHWnd_get(HandleRef jarg1);
  /// <summary>
  /// Upcast for the context type, on raw IntPtr like the others.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_SWIGUpcast")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_SWIGUpcast(IntPtr jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_SystemSettingManager_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_SystemSettingManager_get(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandContext_Trackers_get")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandContext_Trackers_get(HandleRef jarg1);
  /// <summary>
  /// PluginCommandOptions exposes two raw-pointer accessors, and neither result carries ownership
  /// information.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandOptions_ReferCallerModule")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandOptions_ReferCallerModule(HandleRef jarg1);
  /// <summary>
  /// ReferUserData returns an opaque pointer that has no type information on this side.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginCommandOptions_ReferUserData")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginCommandOptions_ReferUserData(HandleRef jarg1);
  /// <summary>
  /// Of the PluginManager entries, only CreateRunCommand, Load, Remove, Run, RunNative and Unload
  /// take a HandleRef. The rest take nothing or just a string, so they can be called without any
  /// proxy instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_CreateRunCommand")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginManager_CreateRunCommand(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_ForceAbort")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_ForceAbort();
  /// <summary>
  /// This and the four path getters after it use the returned-string marshalling described above,
  /// copying each native buffer and then freeing it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_GetDorvodexRoamingDirectory")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_PluginManager_GetDorvodexRoamingDirectory();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_GetLogConfigPath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_PluginManager_GetLogConfigPath();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_GetLogSinkPath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_PluginManager_GetLogSinkPath();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_GetPluginRootDirectory")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_PluginManager_GetPluginRootDirectory();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_GetPluginSettingPath")][return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string Galnerel_Dorvodex_Plugin_PluginManager_GetPluginSettingPath();
  /// <summary>
  /// Static accessor that returns a raw pointer. It needs no instance, and whoever wraps the result
  /// sets the ownership flag.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_GetPlugins")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_PluginManager_GetPlugins();
  /// <summary>
  /// IsAborting and IsRunning take no arguments and return 4-byte BOOLs, so each call is a new
  /// native read with nothing cached here.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_IsAborting")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_IsAborting();
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_IsRunning")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_IsRunning();
  /// <summary>
  /// Load takes one handle and reports success as a BOOL; Remove and Unload below have the same
  /// shape.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_Load")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_Load(HandleRef jarg1);
  /// <summary>
  /// LoadDllNet6 and LoadDllNet8 differ only in their entry point. Both pass their string as a
  /// temporary UTF-16 copy and return a 4-byte BOOL.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_LoadDllNet6")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_LoadDllNet6([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_LoadDllNet8")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_LoadDllNet8([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  /// <summary>
  /// Loading and saving a setting file take the file argument as a UTF-16 string and report the
  /// outcome as a BOOL; a null string becomes a null pointer.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_LoadFromSettingFile")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_LoadFromSettingFile([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_Remove")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_Remove(HandleRef jarg1);
  /// <summary>
  /// Run returns an int rather than a bool and takes three handles in positional order.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_Run")]
  public static extern int Galnerel_Dorvodex_Plugin_PluginManager_Run(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
  /// <summary>
  /// RunNative takes only one handle and returns an int, so unlike Run it passes no extra objects.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_RunNative")]
  public static extern int Galnerel_Dorvodex_Plugin_PluginManager_RunNative(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_SaveToSettingFile")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_SaveToSettingFile([MarshalAs(UnmanagedType.LPWStr)]string jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_Unload")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_Unload(HandleRef jarg1);
  /// <summary>
  /// UnloadAll takes nothing and returns a BOOL; it is the parameterless counterpart of Unload.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_PluginManager_UnloadAll")]
  public static extern bool Galnerel_Dorvodex_Plugin_PluginManager_UnloadAll();
  /// <summary>
  /// Tracker_Update takes only the instance handle and returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Tracker_Update")]
  public static extern void Galnerel_Dorvodex_Plugin_Tracker_Update(HandleRef jarg1);
  /// <summary>
  /// Attach and both AttachIgnoreScale overloads return a raw pointer, while Detach, DetachAll,
  /// Resume and Suspend return nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_Attach")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Trackers_Attach(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// The two AttachIgnoreScale overloads have the same HandleRef signature here, so the caller
  /// selects one by its __SWIG_ suffix alone.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_AttachIgnoreScale__SWIG_0")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Trackers_AttachIgnoreScale__SWIG_0(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Second AttachIgnoreScale overload; only the entry point tells it apart from the first.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_AttachIgnoreScale__SWIG_1")]
  public static extern IntPtr Galnerel_Dorvodex_Plugin_Trackers_AttachIgnoreScale__SWIG_1(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Detach takes the instance and one object handle, the same argument shape as Attach, but
  /// returns nothing.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_Detach")]
  public static extern void Galnerel_Dorvodex_Plugin_Trackers_Detach(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// DetachAll needs no object handle, only the instance.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_DetachAll")]
  public static extern void Galnerel_Dorvodex_Plugin_Trackers_DetachAll(HandleRef jarg1);
  /// <summary>
  /// Resume and Suspend take only the instance handle; nothing on this side counts or pairs the
  /// calls.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_Resume")]
  public static extern void Galnerel_Dorvodex_Plugin_Trackers_Resume(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_Galnerel_Dorvodex_Plugin_Trackers_Suspend")]
  public static extern void Galnerel_Dorvodex_Plugin_Trackers_Suspend(HandleRef jarg1);
  /// <summary>
  /// The delete_ entries free the native object behind a handle. The proxies in these files call
  /// their delete entry from Dispose only while they own the object, then zero their pointer so the
  /// entry runs once.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver(HandleRef jarg1);
  /// <summary>
  /// Deleting a director-capable object frees only the native side; the managed delegates given to
  /// director_connect live on for as long as their proxy holds them.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_IOperationInEvent")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_IOperationInEvent(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_PluginCommandContext")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_PluginCommandContext(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_PluginCommandOptions")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_PluginCommandOptions(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_PluginEventState")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_PluginEventState(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_PluginManager")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_PluginManager(HandleRef jarg1);
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_Tracker")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_Tracker(HandleRef jarg1);
  /// <summary>
  /// Last delete entry; as with the others, each proxy in these files replaces its HandleRef with a
  /// zero handle after calling it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_delete_Galnerel_Dorvodex_Plugin_Trackers")]
  public static extern void delete_Galnerel_Dorvodex_Plugin_Trackers(HandleRef jarg1);
  /// <summary>
  /// The new_ entries create a native object and return its raw pointer. A proxy built from that
  /// pointer with cMemoryOwn true, as IOperationInEvent and HighlightHandleList do, becomes
  /// responsible for deleting it.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver();
  /// <summary>
  /// Every new_ entry here takes no arguments, except PluginEventState's and the __SWIG_1 options
  /// overload.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_AbstractPluginEventObserver();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPlugin();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_DonotImplementDirectlyAbstractPluginCommand();
  /// <summary>
  /// IOperationInEvent shows the required order: wrap the pointer returned here with ownership
  /// true, then call director_connect.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_IOperationInEvent")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_IOperationInEvent();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_PluginCommandContext")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_PluginCommandContext();
  /// <summary>
  /// Two constructor overloads: __SWIG_0 takes nothing, and __SWIG_1 takes two raw IntPtr values.
  /// IntPtr gives no keep-alive, so the caller must keep whatever those values point to valid
  /// during the call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_PluginCommandOptions__SWIG_0")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_PluginCommandOptions__SWIG_0();
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_PluginCommandOptions__SWIG_1")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_PluginCommandOptions__SWIG_1(IntPtr jarg1, IntPtr jarg2);
  /// <summary>
  /// Builds from an existing object's HandleRef, which keeps that object's wrapper alive only for
  /// the duration of this call.
  /// </summary>
  [DllImport("PluginManage", EntryPoint="CSharp_new_Galnerel_Dorvodex_Plugin_PluginEventState")]
  public static extern IntPtr new_Galnerel_Dorvodex_Plugin_PluginEventState(HandleRef jarg1);
}
