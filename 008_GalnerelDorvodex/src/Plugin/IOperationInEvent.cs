/*
 * Wraps a native operation object whose one virtual method, DoUserOperation, native code can call
 * back into managed code. The public constructor creates and owns the native object.
 * SwigDirectorConnect then checks by reflection whether the runtime type overrides DoUserOperation
 * and registers a delegate with the native side only in that case. A callback arrives as a raw
 * transaction pointer, is wrapped in a non-owning Transaction proxy, and is dispatched virtually
 * to the override.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Plugin;

/// <summary>
/// Director class for an operation run inside a database event: the native side calls back the
/// managed override of DoUserOperation with the event's transaction.
/// </summary>
public class IOperationInEvent : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate stays reachable for as long as this proxy does, because the
  /// native side calls through a function pointer made from it.
  /// </summary>
  private SwigDelegateIOperationInEvent_0 swigDelegate0;

  internal delegate void SwigDelegateIOperationInEvent_0(IntPtr transaction);

  internal IOperationInEvent(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IOperationInEvent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IOperationInEvent() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_IOperationInEvent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void DoUserOperation(Galnerel.Dorvodex.Database.Transaction transaction) {
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_IOperationInEvent_DoUserOperation(swigCPtr, Galnerel.Dorvodex.Database.Transaction.getCPtr(transaction));
    // An exception recorded during the native call is rethrown here, after the call has returned,
    // instead of crossing the native boundary.
    if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public IOperationInEvent() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_IOperationInEvent(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // On a plain IOperationInEvent the lookup finds the base method, and IsSubclassOf on its own
    // type is false. swigDelegate0 therefore stays null, and director_connect receives a null
    // delegate.
    if (SwigDerivedClassHasMethod("DoUserOperation", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateIOperationInEvent_0(SwigDirectorMethodDoUserOperation);
    PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_IOperationInEvent_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo != null && methodInfo.DeclaringType != null && methodInfo.DeclaringType.IsSubclassOf(typeof(IOperationInEvent));
  }

  private void SwigDirectorMethodDoUserOperation(IntPtr transaction) {
    DoUserOperation(transaction == IntPtr.Zero ? null : new Galnerel.Dorvodex.Database.Transaction(transaction, false));
  }

  private static Type[] swigMethodTypes0 = new Type[] { typeof(Galnerel.Dorvodex.Database.Transaction) };
}
