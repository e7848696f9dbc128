/*
 * Wraps a native database event observer so that .NET code can both call it and receive its
 * callbacks. The public constructor creates the native object, owned by this wrapper, then
 * connects callbacks for each virtual method that a derived class overrides. Native events come in
 * through the private SwigDirectorMethod* trampolines, which wrap raw pointers and call the
 * protected virtual methods. Calls made from .NET go the other way through PluginModulePINVOKE
 * using the shared swigCPtr handle. Dispose, or the finalizer as a fallback, deletes the native
 * object only while swigCMemOwn is still true.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Plugin {

/// <summary>
/// Derive from this class and override the protected virtual methods to react to database events;
/// only overrides present when the public constructor runs are reported to native code.
/// </summary>
internal class AbstractDatabaseEventObserver : global::System.IDisposable {
  /// <summary>
  /// Native object address paired with this wrapper; HandleRef keeps the wrapper reachable until
  /// each platform invoke that receives it returns. It is reset to a zero handle on dispose, so
  /// later calls pass IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object; Dispose and swigRelease
  /// both clear it before the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Callback delegates handed to native code, one per overridable method, by index. Keeping them
  /// in instance fields holds a reference for as long as the wrapper lives, so the garbage
  /// collector does not reclaim a delegate whose function pointer native code may still call. Slots
  /// whose method is not overridden stay null.
  /// </summary>
  private SwigDelegateAbstractDatabaseEventObserver_0 swigDelegate0;
  private SwigDelegateAbstractDatabaseEventObserver_1 swigDelegate1;
  private SwigDelegateAbstractDatabaseEventObserver_2 swigDelegate2;
  private SwigDelegateAbstractDatabaseEventObserver_3 swigDelegate3;
  private SwigDelegateAbstractDatabaseEventObserver_4 swigDelegate4;
  private SwigDelegateAbstractDatabaseEventObserver_5 swigDelegate5;
  private SwigDelegateAbstractDatabaseEventObserver_6 swigDelegate6;
  private SwigDelegateAbstractDatabaseEventObserver_7 swigDelegate7;
  private SwigDelegateAbstractDatabaseEventObserver_8 swigDelegate8;
  private SwigDelegateAbstractDatabaseEventObserver_9 swigDelegate9;
  private SwigDelegateAbstractDatabaseEventObserver_10 swigDelegate10;
  private SwigDelegateAbstractDatabaseEventObserver_11 swigDelegate11;
  private SwigDelegateAbstractDatabaseEventObserver_12 swigDelegate12;
  private SwigDelegateAbstractDatabaseEventObserver_13 swigDelegate13;
  private SwigDelegateAbstractDatabaseEventObserver_14 swigDelegate14;
  private SwigDelegateAbstractDatabaseEventObserver_15 swigDelegate15;
  private SwigDelegateAbstractDatabaseEventObserver_16 swigDelegate16;
  private SwigDelegateAbstractDatabaseEventObserver_17 swigDelegate17;
  private SwigDelegateAbstractDatabaseEventObserver_18 swigDelegate18;
  private SwigDelegateAbstractDatabaseEventObserver_19 swigDelegate19;
  private SwigDelegateAbstractDatabaseEventObserver_20 swigDelegate20;
  private SwigDelegateAbstractDatabaseEventObserver_21 swigDelegate21;
  private SwigDelegateAbstractDatabaseEventObserver_22 swigDelegate22;
  private SwigDelegateAbstractDatabaseEventObserver_23 swigDelegate23;
  private SwigDelegateAbstractDatabaseEventObserver_24 swigDelegate24;
  /// <summary>
  /// Wraps an existing native pointer without connecting any callbacks, so overrides on an instance
  /// built this way are never called from native code.
  /// </summary>
  internal AbstractDatabaseEventObserver(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: it becomes a zero handle instead of a
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractDatabaseEventObserver obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller: the handle is returned while this wrapper stops owning
  /// and disposes itself. For an owned object at address P, the flag goes to false, Dispose then
  /// skips the native delete and only zeroes swigCPtr, and the caller gets P back.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractDatabaseEventObserver obj) {
    if (obj != null) {
      // Releasing an object this wrapper does not own would give the caller memory that something
      // else still frees, so it is refused.
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      // Copied before Dispose, because Dispose replaces swigCPtr with a zero handle.
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Must come before Dispose; otherwise Dispose would delete the native object being handed
      // over.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      // A null wrapper releases as a zero handle, matching getCPtr.
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Fallback for wrappers never disposed; it runs on the finalizer thread and goes through the
  /// same ownership check as Dispose.
  /// </summary>
  ~AbstractDatabaseEventObserver() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // The native object is already handled, so the finalizer would only repeat a no-op.
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The disposing flag is not used: both the explicit and finalizer paths delete an owned native
  /// object and clear the handle the same way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    // Serialises concurrent Dispose calls, so the native delete happens at most once.
    lock(this) {
      // A zero handle means the object was already disposed or released, which makes repeated
      // Dispose calls harmless.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a second pass cannot reach the delete again even
          // if it throws.
          swigCMemOwn = false;
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver(swigCPtr);
        }
        // Dropping the pointer turns any later use into a call on IntPtr.Zero instead of on freed
        // memory.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native observer owned by this wrapper; connecting the callbacks has to follow,
  /// because it needs swigCPtr and the runtime type of the derived instance.
  /// </summary>
  public AbstractDatabaseEventObserver() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Returns the database that owns the current event, or null. The wrapper does not own the native
  /// database. When AlexPtrGetter.GetAlexPtr yields IntPtr.Zero for the new wrapper, that wrapper
  /// is disposed and null is returned instead.
  /// </summary>
  public global::Galnerel.Dorvodex.Database.Database GetOwnerDataBaseInEvent() {
    global::System.IntPtr cPtr = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOwnerDataBaseInEvent(swigCPtr);
    global::Galnerel.Dorvodex.Database.Database ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Database(cPtr, false);
    // ret can be null here when the native call returned a zero pointer; the result of GetAlexPtr
    // for null is whatever that helper defines.
    if (global::Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == System.IntPtr.Zero) {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  /// <summary>
  /// With an override present, the SwigExplicit native entry is used, so a base.AttachTo call from
  /// the override goes to that separate entry point rather than the plain one. Any exception
  /// recorded by native code during the call is rethrown here.
  /// </summary>
  protected virtual void AttachTo(global::Galnerel.Dorvodex.Database.Database database) {
    if (SwigDerivedClassHasMethod("AttachTo", swigMethodTypes0))
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_AttachToSwigExplicitAbstractDatabaseEventObserver(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(database));
    else
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_AttachTo(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(database));
    // Native code cannot throw into .NET directly, so it parks an exception and it is raised once
    // control returns.
    if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as AttachTo: explicit entry point when a derived class overrides DetachFrom,
  /// plain entry point otherwise, then any pending native exception is rethrown.
  /// </summary>
  protected virtual void DetachFrom(global::Galnerel.Dorvodex.Database.Database database) {
    if (SwigDerivedClassHasMethod("DetachFrom", swigMethodTypes1))
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_DetachFromSwigExplicitAbstractDatabaseEventObserver(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(database));
    else
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_DetachFrom(swigCPtr, global::Galnerel.Dorvodex.Database.Database.getCPtr(database));
    if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Base behaviour forwards to the native implementation. Overrides are reached from native code
  /// through SwigDirectorMethodGetOperationsCount.
  /// </summary>
  protected virtual int GetOperationsCount() {
    return PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOperationsCount(swigCPtr);
  }

  /// <summary>
  /// Index i is passed through unchecked, so the native side defines the valid range. A zero result
  /// becomes null; otherwise the wrapper is built with its ownership flag set to true.
  /// </summary>
  protected virtual global::Galnerel.Dorvodex.Plugin.IOperationInEvent GetOperationAt(int i) {
    global::System.IntPtr cPtr = PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_GetOperationAt(swigCPtr, i);
    return (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Plugin.IOperationInEvent(cPtr, true);
  }

  /// <summary>
  /// This and the remaining event methods only forward to the native base implementation with the
  /// same handle. Unlike AttachTo and DetachFrom, they make no override check and no
  /// pending-exception check.
  /// </summary>
  protected virtual void ClearOperations() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_ClearOperations(swigCPtr);
  }

  /// <summary>
  /// OnDoingUndo, OnDoneUndo, OnDoingRedo and OnDoneRedo take no arguments; overriding any of them
  /// connects its callback slot, 5 through 8.
  /// </summary>
  protected virtual void OnDoingUndo() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoingUndo(swigCPtr);
  }

  protected virtual void OnDoneUndo() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoneUndo(swigCPtr);
  }

  protected virtual void OnDoingRedo() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoingRedo(swigCPtr);
  }

  protected virtual void OnDoneRedo() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDoneRedo(swigCPtr);
  }

  /// <summary>
  /// The five terminate-related hooks map to callback slots 9 through 13, in the order they are
  /// declared here.
  /// </summary>
  protected virtual void OnSettingTerminate() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSettingTerminate(swigCPtr);
  }

  protected virtual void OnSetTerminateSucceeded() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateSucceeded(swigCPtr);
  }

  protected virtual void OnSetTerminateFailed() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateFailed(swigCPtr);
  }

  protected virtual void OnSetTerminateCanceling() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateCanceling(swigCPtr);
  }

  protected virtual void OnSetTerminateCanceled() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSetTerminateCanceled(swigCPtr);
  }

  /// <summary>
  /// Maps to callback slot 14.
  /// </summary>
  protected virtual void OnDatabaseDestructed() {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnDatabaseDestructed(swigCPtr);
  }

  /// <summary>
  /// A null paper passes as a zero handle through Paper.getCPtr.
  /// </summary>
  protected virtual void OnPaperAdded(global::Galnerel.Dorvodex.Database.Paper paper) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnPaperAdded(swigCPtr, global::Galnerel.Dorvodex.Database.Paper.getCPtr(paper));
  }

  protected virtual void OnPaperRemoved(global::Galnerel.Dorvodex.Database.Paper paper) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnPaperRemoved(swigCPtr, global::Galnerel.Dorvodex.Database.Paper.getCPtr(paper));
  }

  protected virtual void OnLayerAdded(global::Galnerel.Dorvodex.Attribute.Layer layer) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerAdded(swigCPtr, global::Galnerel.Dorvodex.Attribute.Layer.getCPtr(layer));
  }

  /// <summary>
  /// Both arguments are converted separately, so either one may be null and is then sent as a zero
  /// handle.
  /// </summary>
  protected virtual void OnLayerReplaced(global::Galnerel.Dorvodex.Attribute.Layer from, global::Galnerel.Dorvodex.Attribute.Layer to) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerReplaced(swigCPtr, global::Galnerel.Dorvodex.Attribute.Layer.getCPtr(from), global::Galnerel.Dorvodex.Attribute.Layer.getCPtr(to));
  }

  protected virtual void OnLayerRemoved(global::Galnerel.Dorvodex.Attribute.Layer layer) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnLayerRemoved(swigCPtr, global::Galnerel.Dorvodex.Attribute.Layer.getCPtr(layer));
  }

  protected virtual void OnCoordinateSystemAdded(global::Galnerel.Dorvodex.Attribute.CoordinateSystem coordinate) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnCoordinateSystemAdded(swigCPtr, global::Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinate));
  }

  protected virtual void OnCoordinateSystemRemoved(global::Galnerel.Dorvodex.Attribute.CoordinateSystem coordinate) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnCoordinateSystemRemoved(swigCPtr, global::Galnerel.Dorvodex.Attribute.CoordinateSystem.getCPtr(coordinate));
  }

  protected virtual void OnSheetAdded(global::Galnerel.Dorvodex.Attribute.Sheet sheet) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetAdded(swigCPtr, global::Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet));
  }

  protected virtual void OnSheetReplaced(global::Galnerel.Dorvodex.Attribute.Sheet from, global::Galnerel.Dorvodex.Attribute.Sheet to) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetReplaced(swigCPtr, global::Galnerel.Dorvodex.Attribute.Sheet.getCPtr(from), global::Galnerel.Dorvodex.Attribute.Sheet.getCPtr(to));
  }

  protected virtual void OnSheetRemoved(global::Galnerel.Dorvodex.Attribute.Sheet sheet) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_OnSheetRemoved(swigCPtr, global::Galnerel.Dorvodex.Attribute.Sheet.getCPtr(sheet));
  }

  /// <summary>
  /// Checks each of the 25 methods by name and exact parameter types, and creates a delegate only
  /// for those a derived class overrides. Each index n links swigMethodTypesn,
  /// SwigDelegateAbstractDatabaseEventObserver_n, swigDelegaten and the nth delegate argument of
  /// director_connect.
  /// </summary>
  private void SwigDirectorConnect() {
    // On a plain AbstractDatabaseEventObserver none of these checks succeed, so every delegate
    // stays null.
    if (SwigDerivedClassHasMethod("AttachTo", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractDatabaseEventObserver_0(SwigDirectorMethodAttachTo);
    if (SwigDerivedClassHasMethod("DetachFrom", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractDatabaseEventObserver_1(SwigDirectorMethodDetachFrom);
    if (SwigDerivedClassHasMethod("GetOperationsCount", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractDatabaseEventObserver_2(SwigDirectorMethodGetOperationsCount);
    if (SwigDerivedClassHasMethod("GetOperationAt", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractDatabaseEventObserver_3(SwigDirectorMethodGetOperationAt);
    if (SwigDerivedClassHasMethod("ClearOperations", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAbstractDatabaseEventObserver_4(SwigDirectorMethodClearOperations);
    if (SwigDerivedClassHasMethod("OnDoingUndo", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAbstractDatabaseEventObserver_5(SwigDirectorMethodOnDoingUndo);
    if (SwigDerivedClassHasMethod("OnDoneUndo", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAbstractDatabaseEventObserver_6(SwigDirectorMethodOnDoneUndo);
    if (SwigDerivedClassHasMethod("OnDoingRedo", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAbstractDatabaseEventObserver_7(SwigDirectorMethodOnDoingRedo);
    if (SwigDerivedClassHasMethod("OnDoneRedo", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAbstractDatabaseEventObserver_8(SwigDirectorMethodOnDoneRedo);
    if (SwigDerivedClassHasMethod("OnSettingTerminate", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAbstractDatabaseEventObserver_9(SwigDirectorMethodOnSettingTerminate);
    if (SwigDerivedClassHasMethod("OnSetTerminateSucceeded", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAbstractDatabaseEventObserver_10(SwigDirectorMethodOnSetTerminateSucceeded);
    if (SwigDerivedClassHasMethod("OnSetTerminateFailed", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAbstractDatabaseEventObserver_11(SwigDirectorMethodOnSetTerminateFailed);
    if (SwigDerivedClassHasMethod("OnSetTerminateCanceling", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAbstractDatabaseEventObserver_12(SwigDirectorMethodOnSetTerminateCanceling);
    if (SwigDerivedClassHasMethod("OnSetTerminateCanceled", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAbstractDatabaseEventObserver_13(SwigDirectorMethodOnSetTerminateCanceled);
    if (SwigDerivedClassHasMethod("OnDatabaseDestructed", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAbstractDatabaseEventObserver_14(SwigDirectorMethodOnDatabaseDestructed);
    if (SwigDerivedClassHasMethod("OnPaperAdded", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAbstractDatabaseEventObserver_15(SwigDirectorMethodOnPaperAdded);
    if (SwigDerivedClassHasMethod("OnPaperRemoved", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAbstractDatabaseEventObserver_16(SwigDirectorMethodOnPaperRemoved);
    if (SwigDerivedClassHasMethod("OnLayerAdded", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAbstractDatabaseEventObserver_17(SwigDirectorMethodOnLayerAdded);
    if (SwigDerivedClassHasMethod("OnLayerReplaced", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAbstractDatabaseEventObserver_18(SwigDirectorMethodOnLayerReplaced);
    if (SwigDerivedClassHasMethod("OnLayerRemoved", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAbstractDatabaseEventObserver_19(SwigDirectorMethodOnLayerRemoved);
    if (SwigDerivedClassHasMethod("OnCoordinateSystemAdded", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAbstractDatabaseEventObserver_20(SwigDirectorMethodOnCoordinateSystemAdded);
    if (SwigDerivedClassHasMethod("OnCoordinateSystemRemoved", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAbstractDatabaseEventObserver_21(SwigDirectorMethodOnCoordinateSystemRemoved);
    if (SwigDerivedClassHasMethod("OnSheetAdded", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAbstractDatabaseEventObserver_22(SwigDirectorMethodOnSheetAdded);
    if (SwigDerivedClassHasMethod("OnSheetReplaced", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAbstractDatabaseEventObserver_23(SwigDirectorMethodOnSheetReplaced);
    if (SwigDerivedClassHasMethod("OnSheetRemoved", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAbstractDatabaseEventObserver_24(SwigDirectorMethodOnSheetRemoved);
    // Arguments are matched by position, so their order must stay the same as the native connect
    // function expects; swapping two would route one event to the wrong handler.
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractDatabaseEventObserver_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24);
  }

  /// <summary>
  /// Reports whether the runtime type overrides the named method with exactly these parameter
  /// types. GetMethods with Instance, Public and NonPublic also returns protected virtual methods
  /// from this type and its bases.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      // Cheap filters first: skip other names, then wrong parameter counts, before comparing types
      // one by one.
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameterInfos = methodInfo.GetParameters();
      if (parameterInfos.Length != methodTypes.Length)
        continue;
      // Types are compared for exact equality, so an override whose parameter types differ only by
      // subtype or nullability does not match.
      bool parametersMatch = true;
      for (int i = 0; i < parameterInfos.Length; i++) {
        if (parameterInfos[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // An override counts only if it is virtual, declared in a subclass, and has its base
      // definition declared elsewhere. For class MyObserver overriding OnLayerAdded(Layer),
      // DeclaringType is MyObserver and the base definition's DeclaringType is
      // AbstractDatabaseEventObserver, so the result is true. The base method itself fails
      // IsSubclassOf, and a new virtual method fails the last check because it is its own base
      // definition.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractDatabaseEventObserver)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType);
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Native code calls this only when AttachTo is overridden. The pointer is wrapped without
  /// ownership and without a zero check, so even a zero pointer reaches the override as a non-null
  /// Database.
  /// </summary>
  private void SwigDirectorMethodAttachTo(global::System.IntPtr database) {
    AttachTo(new global::Galnerel.Dorvodex.Database.Database(database, false));
  }

  private void SwigDirectorMethodDetachFrom(global::System.IntPtr database) {
    DetachFrom(new global::Galnerel.Dorvodex.Database.Database(database, false));
  }

  /// <summary>
  /// The value returned by the override goes straight back to native code as the count.
  /// </summary>
  private int SwigDirectorMethodGetOperationsCount() {
    return GetOperationsCount();
  }

  /// <summary>
  /// Hands native code the raw handle of whatever wrapper the override returns. The override's
  /// wrapper object is not kept referenced here after the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetOperationAt(int i) {
    return global::Galnerel.Dorvodex.Plugin.IOperationInEvent.getCPtr(GetOperationAt(i)).Handle;
  }

  private void SwigDirectorMethodClearOperations() {
    ClearOperations();
  }

  /// <summary>
  /// Parameterless trampolines like this one only invoke the virtual method, so the derived
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodOnDoingUndo() {
    OnDoingUndo();
  }

  private void SwigDirectorMethodOnDoneUndo() {
    OnDoneUndo();
  }

  private void SwigDirectorMethodOnDoingRedo() {
    OnDoingRedo();
  }

  private void SwigDirectorMethodOnDoneRedo() {
    OnDoneRedo();
  }

  private void SwigDirectorMethodOnSettingTerminate() {
    OnSettingTerminate();
  }

  private void SwigDirectorMethodOnSetTerminateSucceeded() {
    OnSetTerminateSucceeded();
  }

  private void SwigDirectorMethodOnSetTerminateFailed() {
    OnSetTerminateFailed();
  }

  private void SwigDirectorMethodOnSetTerminateCanceling() {
    OnSetTerminateCanceling();
  }

  private void SwigDirectorMethodOnSetTerminateCanceled() {
    OnSetTerminateCanceled();
  }

  private void SwigDirectorMethodOnDatabaseDestructed() {
    OnDatabaseDestructed();
  }

  /// <summary>
  /// A zero pointer reaches the override as null; any other pointer is wrapped with ownership set
  /// to false, so this wrapper is not marked as owning the native paper.
  /// </summary>
  private void SwigDirectorMethodOnPaperAdded(global::System.IntPtr paper) {
    OnPaperAdded((paper == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Paper(paper, false));
  }

  private void SwigDirectorMethodOnPaperRemoved(global::System.IntPtr paper) {
    OnPaperRemoved((paper == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Paper(paper, false));
  }

  private void SwigDirectorMethodOnLayerAdded(global::System.IntPtr layer) {
    OnLayerAdded((layer == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Layer(layer, false));
  }

  /// <summary>
  /// Each pointer is checked on its own: for example from as zero and to as a valid layer reach the
  /// override as (null, layer).
  /// </summary>
  private void SwigDirectorMethodOnLayerReplaced(global::System.IntPtr from, global::System.IntPtr to) {
    OnLayerReplaced((from == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Layer(from, false), (to == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Layer(to, false));
  }

  private void SwigDirectorMethodOnLayerRemoved(global::System.IntPtr layer) {
    OnLayerRemoved((layer == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Layer(layer, false));
  }

  private void SwigDirectorMethodOnCoordinateSystemAdded(global::System.IntPtr coordinate) {
    OnCoordinateSystemAdded((coordinate == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.CoordinateSystem(coordinate, false));
  }

  private void SwigDirectorMethodOnCoordinateSystemRemoved(global::System.IntPtr coordinate) {
    OnCoordinateSystemRemoved((coordinate == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.CoordinateSystem(coordinate, false));
  }

  private void SwigDirectorMethodOnSheetAdded(global::System.IntPtr sheet) {
    OnSheetAdded((sheet == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Sheet(sheet, false));
  }

  private void SwigDirectorMethodOnSheetReplaced(global::System.IntPtr from, global::System.IntPtr to) {
    OnSheetReplaced((from == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Sheet(from, false), (to == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Sheet(to, false));
  }

  private void SwigDirectorMethodOnSheetRemoved(global::System.IntPtr sheet) {
    OnSheetRemoved((sheet == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Sheet(sheet, false));
  }

  /// <summary>
  /// Callback signatures as seen by native code: wrappers become IntPtr, and return values are the
  /// raw int or pointer. The numeric suffix is the slot index used in SwigDirectorConnect.
  /// </summary>
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_0(global::System.IntPtr database);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_1(global::System.IntPtr database);
  /// <summary>
  /// Slot 2 returns the operation count directly to native code.
  /// </summary>
  internal delegate int SwigDelegateAbstractDatabaseEventObserver_2();
  /// <summary>
  /// Slot 3 receives the operation index and returns the raw pointer of the chosen operation.
  /// </summary>
  internal delegate global::System.IntPtr SwigDelegateAbstractDatabaseEventObserver_3(int i);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_4();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_5();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_6();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_7();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_8();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_9();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_10();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_11();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_12();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_13();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_14();
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_15(global::System.IntPtr paper);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_16(global::System.IntPtr paper);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_17(global::System.IntPtr layer);
  /// <summary>
  /// Slots 18 and 23 carry the replaced and the replacing object, in that order.
  /// </summary>
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_18(global::System.IntPtr from, global::System.IntPtr to);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_19(global::System.IntPtr layer);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_20(global::System.IntPtr coordinate);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_21(global::System.IntPtr coordinate);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_22(global::System.IntPtr sheet);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_23(global::System.IntPtr from, global::System.IntPtr to);
  internal delegate void SwigDelegateAbstractDatabaseEventObserver_24(global::System.IntPtr sheet);

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to tell an override of each method
  /// apart from any other member with the same name. Index n belongs to callback slot n.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Database.Database) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Database.Database) };
  /// <summary>
  /// An empty list matches only a parameterless method of that name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(int) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  /// <summary>
  /// Paper and Layer lists name the wrapper types the overrides take, not the IntPtr types used by
  /// the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Database.Paper) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Database.Paper) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.Layer) };
  /// <summary>
  /// Two entries, because the replaced-layer override takes both the old and the new layer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.Layer), typeof(global::Galnerel.Dorvodex.Attribute.Layer) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.Layer) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.CoordinateSystem) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.CoordinateSystem) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.Sheet) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.Sheet), typeof(global::Galnerel.Dorvodex.Attribute.Sheet) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Attribute.Sheet) };
}

}
