/*
 * Wraps a native Invoker so that a managed subclass can override Invoke and be called from native
 * code. The public constructor creates and owns the native object, then hands native code a
 * delegate, but only when a subclass declares Invoke. Dispose deletes the native object at most
 * once. The base Invoke runs the native implementation and rethrows any exception it left pending.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Utility;

/// <summary>
/// Director class: the native ExceptionPendingHelper_Invoke calls back the managed override of
/// Invoke() through the delegate connected in the constructor.
/// </summary>
public class Invoker : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the delete, so a second Dispose or the finalizer cannot delete the same object
  /// again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept in a field so the delegate held by native code is not collected; stays null when Invoke
  /// is not overridden.
  /// </summary>
  private SwigDelegateInvoker_0 swigDelegate0;

  internal delegate void SwigDelegateInvoker_0();

  internal Invoker(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Invoker obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Invoker() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps Dispose and the finalizer from racing; the handle is zeroed even when not
  /// owned.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UtilityModulePINVOKE.delete_Galnerel_Dorvodex_Utility_Invoker(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Invoke() {
    UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_Invoker_Invoke(swigCPtr);
    if (UtilityModulePINVOKE.SWIGPendingException.Pending) throw UtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Invoker() : this(UtilityModulePINVOKE.new_Galnerel_Dorvodex_Utility_Invoker(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Invoke declared on Invoker itself gives false, since IsSubclassOf excludes the type itself,
    // so null is connected.
    if (SwigDerivedClassHasMethod("Invoke", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateInvoker_0(SwigDirectorMethodInvoke);
    UtilityModulePINVOKE.Galnerel_Dorvodex_Utility_Invoker_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    return methodInfo != null && methodInfo.DeclaringType != null && methodInfo.DeclaringType.IsSubclassOf(typeof(Invoker));
  }

  private void SwigDirectorMethodInvoke() {
    // Virtual dispatch reaches the subclass override.
    Invoke();
  }

  /// <summary>
  /// Empty array selects the parameterless Invoke overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
}
