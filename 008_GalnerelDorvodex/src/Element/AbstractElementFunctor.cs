/*
 * Wraps a native element functor in a managed object that holds the native pointer and a flag
 * saying whether this wrapper must delete it. The public constructor creates the native object and
 * connects a callback, so native calls to Invoke reach a managed override. A managed call to
 * Invoke goes through the native side instead. Dispose, the finalizer and swigRelease share the
 * pointer and flag, and the native object is deleted at most once.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using NPluginManageWrapper.Cast;

namespace Galnerel.Dorvodex.Element;

internal class AbstractElementFunctor : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper, so the GC keeps the wrapper alive during
  /// P/Invoke calls; it is zeroed after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared on release or disposal so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Held in a field so the delegate handed to native code is not collected while native code may
  /// call it; it stays null when no subclass overrides Invoke.
  /// </summary>
  private SwigDelegateAbstractElementFunctor_0 swigDelegate0;

  internal delegate IntPtr SwigDelegateAbstractElementFunctor_0(IntPtr element);

  internal AbstractElementFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbstractElementFunctor obj) {
    // A null wrapper maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller by clearing the flag before Dispose, so Dispose only zeroes the
  /// field and the returned pointer's native object is not deleted.
  /// </summary>
  internal static HandleRef swigRelease(AbstractElementFunctor obj) {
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

  ~AbstractElementFunctor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes an explicit Dispose with the finalizer, and the zero check makes
    // repeated calls no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_AbstractElementFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IElement? Invoke(IElement? element) {
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementFunctor_Invoke(swigCPtr, element == null ? new HandleRef(null, IntPtr.Zero) : element.GetInterfaceCPtr());
    // An exception recorded on the native side during the call is rethrown here as a managed
    // exception.
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public AbstractElementFunctor() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_AbstractElementFunctor(), true) {
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Only a subclass override gets a delegate; otherwise null is passed to the connect call.
    if (SwigDerivedClassHasMethod("Invoke", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractElementFunctor_0(SwigDirectorMethodInvoke);
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractElementFunctor_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    foreach (MethodInfo methodInfo in this.GetType().GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      // Accepts only a virtual Invoke(IElement) declared in a subclass and differing from where it
      // was first declared; e.g. RelayElementFunctor.Invoke qualifies, while the base class's own
      // Invoke fails IsSubclassOf.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractElementFunctor)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// Entry point for native calls: a zero pointer becomes null, Invoke dispatches virtually to the
  /// override, and the result's pointer, or zero for null, is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodInvoke(IntPtr element) {
    IElement? result = Invoke(element == IntPtr.Zero ? null : CastHelper.TryInternalDownCastAsIElementPROXY(element, false));
    return result == null ? IntPtr.Zero : result.GetInterfaceCPtr().Handle;
  }

  /// <summary>
  /// Signature compared against when searching for an Invoke override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IElement) };
}
