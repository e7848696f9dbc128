/*
 * Wraps a native callback object reached through GetModulePINVOKE. It keeps the native pointer and
 * an ownership flag, and deletes the native object on disposal or finalization only when it owns
 * it. The protected constructor creates the native object and takes ownership. It then connects a
 * managed delegate for OnTemporary when a subclass overrides it, so native calls can reach that
 * override.
 */
using System;
using System.Runtime.InteropServices;
namespace Galnerel.Dorvodex.Get {
public class AbstractGetEventCallback : IGetEventCallback, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AbstractGetEventCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbstractGetEventCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes the native pointer to a new owner. It throws if this wrapper does not own it, and
  /// clears the flag before Dispose so Dispose only zeroes the handle instead of deleting the
  /// native object.
  /// </summary>
  internal static HandleRef swigRelease(AbstractGetEventCallback obj) {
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

  ~AbstractGetEventCallback() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit Dispose from both deleting the object. Zeroing
  /// the handle turns later calls into no-ops. The disposing argument is not read.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          GetModulePINVOKE.delete_Galnerel_Dorvodex_Get_AbstractGetEventCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IGetEventCallback.GetInterfaceCPtr() {
    return new HandleRef(this, GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGetEventCallback_IGetEventCallback_GetInterfaceCPtr(swigCPtr.Handle));
  }

  protected AbstractGetEventCallback() : this(GetModulePINVOKE.new_Galnerel_Dorvodex_Get_AbstractGetEventCallback(), true) {
    SwigDirectorConnect();
  }

  public virtual bool OnTemporary() {
    // When a subclass overrides OnTemporary, this calls the base native implementation explicitly,
    // so the call does not loop back into the managed override. Otherwise it uses the ordinary
    // native call.
    if (SwigDerivedClassHasMethod("OnTemporary", swigMethodTypes0)) return GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGetEventCallback_OnTemporarySwigExplicitAbstractGetEventCallback(swigCPtr); else return GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGetEventCallback_OnTemporary(swigCPtr);
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("OnTemporary", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractGetEventCallback_0(SwigDirectorMethodOnTemporary);
    // swigDelegate0 stays null when there is no override. Storing it in a field keeps the delegate
    // reachable as long as this wrapper is.
    GetModulePINVOKE.Galnerel_Dorvodex_Get_AbstractGetEventCallback_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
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
      // A method counts only if it is virtual, declared in a subclass, and its base definition is
      // declared in another type. For example, a subclass override of OnTemporary has its base
      // definition in AbstractGetEventCallback, so it matches, while the base method itself does
      // not.
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractGetEventCallback)) && (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType);
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  private bool SwigDirectorMethodOnTemporary() {
    return OnTemporary();
  }

  private SwigDelegateAbstractGetEventCallback_0 swigDelegate0;

  /// <summary>
  /// The array is empty because OnTemporary takes no parameters, so only parameterless methods
  /// match.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  internal delegate bool SwigDelegateAbstractGetEventCallback_0();
}

}
