/*
 * Wraps a native paper-event observer behind a handle and lets managed subclasses receive its
 * thirteen callbacks. The public constructor creates the native object, then SwigDirectorConnect
 * uses reflection to find which virtual callbacks the runtime subclass overrides and hands native
 * code a delegate for each one found, with null for the rest. When native code fires an event, the
 * matching SwigDirectorMethod wraps raw pointers in managed proxies and calls the virtual method,
 * whose base body forwards back to native code through PluginModulePINVOKE. swigCPtr and
 * swigCMemOwn are read by every call and cleared by Dispose, which deletes the native object only
 * when this instance owns it.
 */
namespace Galnerel.Dorvodex.Plugin {
using System;
using System.Runtime.InteropServices;
class AbstractPaperEventObserver : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke call
  /// uses it; it becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when disposing this wrapper must delete the native object. It is cleared before the
  /// delete so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Each delegate field keeps its callback reachable by the garbage collector while native code
  /// holds it, and stays null when the subclass does not override the matching method. The field
  /// index matches the swigMethodTypes array and delegate type of the same number.
  /// </summary>
  private SwigDelegateAbstractPaperEventObserver_0 swigDelegate0;
  private SwigDelegateAbstractPaperEventObserver_1 swigDelegate1;
  private SwigDelegateAbstractPaperEventObserver_2 swigDelegate2;
  private SwigDelegateAbstractPaperEventObserver_3 swigDelegate3;
  private SwigDelegateAbstractPaperEventObserver_4 swigDelegate4;
  private SwigDelegateAbstractPaperEventObserver_5 swigDelegate5;
  private SwigDelegateAbstractPaperEventObserver_6 swigDelegate6;
  private SwigDelegateAbstractPaperEventObserver_7 swigDelegate7;
  private SwigDelegateAbstractPaperEventObserver_8 swigDelegate8;
  private SwigDelegateAbstractPaperEventObserver_9 swigDelegate9;
  private SwigDelegateAbstractPaperEventObserver_10 swigDelegate10;
  private SwigDelegateAbstractPaperEventObserver_11 swigDelegate11;
  private SwigDelegateAbstractPaperEventObserver_12 swigDelegate12;
  /// <summary>
  /// Wraps an existing pointer without connecting callbacks; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  internal AbstractPaperEventObserver(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null objects straight to native
  /// calls.
  /// </summary>
  internal static HandleRef getCPtr(AbstractPaperEventObserver obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller and throws if this wrapper does not own it.
  /// The flag is cleared before Dispose, so Dispose only zeroes the handle instead of deleting, and
  /// the saved pointer is returned. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AbstractPaperEventObserver obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(global::f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called. It then deletes an owned native object from the
  /// finalizer thread.
  /// </summary>
  ~AbstractPaperEventObserver() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already released the native side, so the finalizer is skipped. A repeated
    // Dispose is harmless because the handle is already zero.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose against any other Dispose call on this instance, so the
    // ownership flag is tested and cleared by one caller at a time.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls pass
        // a zero pointer and a second Dispose does nothing.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The chained constructor must store swigCPtr before SwigDirectorConnect runs, because the
  /// connect call passes that pointer to native code. The new native object is owned by this
  /// wrapper.
  /// </summary>
  public AbstractPaperEventObserver() : this(global::PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The returned pointer is wrapped without ownership, so disposing the result never deletes the
  /// native paper. If AlexPtrGetter.GetAlexPtr gives zero for the proxy, the proxy is disposed and
  /// null is returned, so the caller gets either null or a proxy that passed that check.
  /// </summary>
  public global::Galnerel.Dorvodex.Database.Paper GetOwnerPaperInEvent() {
    global::System.IntPtr cPtr = global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_GetOwnerPaperInEvent(this.swigCPtr);
    global::Galnerel.Dorvodex.Database.Paper ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Database.Paper(cPtr, false);
    if (global::Galnerel.Dorvodex.Utility.AlexPtrGetter.GetAlexPtr(ret) == global::System.IntPtr.Zero)
    {
      ret?.Dispose();
      return null;
    }
    return ret;
  }

  /// <summary>
  /// When a subclass overrides AttachTo, this base body calls the explicit native entry rather than
  /// the dispatching one. A subclass that calls base.AttachTo therefore reaches the native base
  /// behaviour instead of being routed back into its own override.
  /// </summary>
  protected virtual void AttachTo(global::Galnerel.Dorvodex.Database.Paper paper) {
    if (SwigDerivedClassHasMethod(global::f.aq.dmp(), swigMethodTypes0))
      global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_AttachToSwigExplicitAbstractPaperEventObserver(swigCPtr, global::Galnerel.Dorvodex.Database.Paper.getCPtr(paper));
    else
      global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_AttachTo(swigCPtr, global::Galnerel.Dorvodex.Database.Paper.getCPtr(paper));
// An exception recorded on the native side during the call is rethrown here as a managed
// exception.
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void DetachFrom(global::Galnerel.Dorvodex.Database.Paper paper) {
    // Same override test and explicit-versus-dispatching choice as AttachTo, using
    // swigMethodTypes1.
    if (SwigDerivedClassHasMethod(global::f.aq.dmq(), swigMethodTypes1))
      global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_DetachFromSwigExplicitAbstractPaperEventObserver(swigCPtr, global::Galnerel.Dorvodex.Database.Paper.getCPtr(paper));
    else
      global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_DetachFrom(swigCPtr, global::Galnerel.Dorvodex.Database.Paper.getCPtr(paper));
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four parameterless paper callbacks forward to native code as they are, with no argument
  /// conversion.
  /// </summary>
  protected virtual void OnPaperConstructed() {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperConstructed(swigCPtr);
  }

  protected virtual void OnPaperDestructed() {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperDestructed(swigCPtr);
  }

  protected virtual void OnPaperAssigned() {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperAssigned(swigCPtr);
  }

  protected virtual void OnPaperUnassigned() {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnPaperUnassigned(swigCPtr);
  }

  /// <summary>
  /// A null element is passed as a zero handle; otherwise the element's interface pointer from
  /// GetInterfaceCPtr is passed.
  /// </summary>
  protected virtual void OnElementAdded(global::Galnerel.Dorvodex.Element.IElement elm) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementAdded(swigCPtr, (elm == null) ? new HandleRef(null, global::System.IntPtr.Zero) : elm.GetInterfaceCPtr());
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// from and to are converted independently, so either one may be null and arrive at native code
  /// as a zero handle.
  /// </summary>
  protected virtual void OnElementReplaced(global::Galnerel.Dorvodex.Element.IElement from, global::Galnerel.Dorvodex.Element.IElement to) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementReplaced(swigCPtr, (from == null) ? new HandleRef(null, global::System.IntPtr.Zero) : from.GetInterfaceCPtr(), (to == null) ? new HandleRef(null, global::System.IntPtr.Zero) : to.GetInterfaceCPtr());
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void OnElementRemoved(global::Galnerel.Dorvodex.Element.IElement elm) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnElementRemoved(swigCPtr, (elm == null) ? new HandleRef(null, global::System.IntPtr.Zero) : elm.GetInterfaceCPtr());
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Group and list are converted through each type's static getCPtr before the native call.
  /// </summary>
  protected virtual void OnGroupAdded(global::Galnerel.Dorvodex.Element.Group group, global::Galnerel.Dorvodex.Element.ElementList subelements) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupAdded(swigCPtr, global::Galnerel.Dorvodex.Element.Group.getCPtr(group), global::Galnerel.Dorvodex.Element.ElementList.getCPtr(subelements));
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void OnGroupReleased(global::Galnerel.Dorvodex.Element.Group group, global::Galnerel.Dorvodex.Element.ElementList subelements) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupReleased(swigCPtr, global::Galnerel.Dorvodex.Element.Group.getCPtr(group), global::Galnerel.Dorvodex.Element.ElementList.getCPtr(subelements));
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both groups are converted through Group.getCPtr on their own.
  /// </summary>
  protected virtual void OnGroupReplaced(global::Galnerel.Dorvodex.Element.Group from, global::Galnerel.Dorvodex.Element.Group to) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupReplaced(swigCPtr, global::Galnerel.Dorvodex.Element.Group.getCPtr(from), global::Galnerel.Dorvodex.Element.Group.getCPtr(to));
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  protected virtual void OnGroupRemoved(global::Galnerel.Dorvodex.Element.Group group) {
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_OnGroupRemoved(swigCPtr, global::Galnerel.Dorvodex.Element.Group.getCPtr(group));
if (global::PluginModulePINVOKE.SWIGPendingException.Pending) throw global::PluginModulePINVOKE.SWIGPendingException.Retrieve();
  }

  // Make sure the delegates to be kept alive as long as the C++ proxy class AbstractPaperEventObserver exists, so that the C++ director wrapper AbstractPaperEventObserver has alive delegates to work with
  private void SwigDirectorConnect() {
    // A delegate is created only when the subclass overrides the matching method. Fields left null
    // tell native code to keep its own behaviour for that callback.
    if (SwigDerivedClassHasMethod(global::f.aq.dmp(), swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractPaperEventObserver_0(SwigDirectorMethodAttachTo);
    if (SwigDerivedClassHasMethod(global::f.aq.dmq(), swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractPaperEventObserver_1(SwigDirectorMethodDetachFrom);
    if (SwigDerivedClassHasMethod(global::f.aq.dno(), swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractPaperEventObserver_2(SwigDirectorMethodOnPaperConstructed);
    if (SwigDerivedClassHasMethod(global::f.aq.dnp(), swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractPaperEventObserver_3(SwigDirectorMethodOnPaperDestructed);
    if (SwigDerivedClassHasMethod(global::f.aq.dnq(), swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAbstractPaperEventObserver_4(SwigDirectorMethodOnPaperAssigned);
    if (SwigDerivedClassHasMethod(global::f.aq.dnr(), swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAbstractPaperEventObserver_5(SwigDirectorMethodOnPaperUnassigned);
    if (SwigDerivedClassHasMethod(global::f.aq.dns(), swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAbstractPaperEventObserver_6(SwigDirectorMethodOnElementAdded);
    if (SwigDerivedClassHasMethod(global::f.aq.dnt(), swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAbstractPaperEventObserver_7(SwigDirectorMethodOnElementReplaced);
    if (SwigDerivedClassHasMethod(global::f.aq.dnu(), swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAbstractPaperEventObserver_8(SwigDirectorMethodOnElementRemoved);
    if (SwigDerivedClassHasMethod(global::f.aq.dnv(), swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAbstractPaperEventObserver_9(SwigDirectorMethodOnGroupAdded);
    if (SwigDerivedClassHasMethod(global::f.aq.dnw(), swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAbstractPaperEventObserver_10(SwigDirectorMethodOnGroupReleased);
    if (SwigDerivedClassHasMethod(global::f.aq.dnx(), swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAbstractPaperEventObserver_11(SwigDirectorMethodOnGroupReplaced);
    if (SwigDerivedClassHasMethod(global::f.aq.dny(), swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAbstractPaperEventObserver_12(SwigDirectorMethodOnGroupRemoved);
    // The thirteen delegates are passed in a fixed order, 0 through 12, that matches the order of
    // the native connect call's parameters.
    global::PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractPaperEventObserver_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Scans the public and nonpublic instance methods of the runtime type. A match needs the same
  /// name, the same parameter count, identical parameter types in order, a virtual method declared
  /// in a subclass, and a declaring type that differs from the base definition's. Example: a
  /// subclass overriding OnElementAdded(IElement) is declared in the subclass, and its base
  /// definition is in AbstractPaperEventObserver, so the result is true. The base class's own
  /// method fails IsSubclassOf, and a new virtual method with the same signature is its own base
  /// definition, so both give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance);
    foreach (global::System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null || methodInfo.Name != methodName)
        continue;
      global::System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        // Types must be equal exactly. A parameter declared with a derived or base type of the
        // expected one does not match.
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractPaperEventObserver)) &&
          (methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType);
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The native paper is wrapped without ownership, so the temporary proxy never deletes it.
  /// </summary>
  private void SwigDirectorMethodAttachTo(global::System.IntPtr paper) {
    AttachTo(new global::Galnerel.Dorvodex.Database.Paper(paper, false));
  }

  /// <summary>
  /// Same non-owning Paper wrapping as SwigDirectorMethodAttachTo.
  /// </summary>
  private void SwigDirectorMethodDetachFrom(global::System.IntPtr paper) {
    DetachFrom(new global::Galnerel.Dorvodex.Database.Paper(paper, false));
  }

  /// <summary>
  /// The four parameterless callbacks need no conversion and call the virtual method directly.
  /// </summary>
  private void SwigDirectorMethodOnPaperConstructed() {
    OnPaperConstructed();
  }

  private void SwigDirectorMethodOnPaperDestructed() {
    OnPaperDestructed();
  }

  private void SwigDirectorMethodOnPaperAssigned() {
    OnPaperAssigned();
  }

  private void SwigDirectorMethodOnPaperUnassigned() {
    OnPaperUnassigned();
  }

  private void SwigDirectorMethodOnElementAdded(global::System.IntPtr elm) {
    // A zero pointer becomes null. Any other pointer goes through
    // CastHelper.TryInternalDownCastAsIElementPROXY with false as its second argument.
    OnElementAdded((elm == global::System.IntPtr.Zero) ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(elm, false));
  }

  private void SwigDirectorMethodOnElementReplaced(global::System.IntPtr from, global::System.IntPtr to) {
    // Each pointer is checked for zero and converted separately.
    OnElementReplaced((from == global::System.IntPtr.Zero) ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(from, false), (to == global::System.IntPtr.Zero) ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(to, false));
  }

  private void SwigDirectorMethodOnElementRemoved(global::System.IntPtr elm) {
    // Same conversion as SwigDirectorMethodOnElementAdded.
    OnElementRemoved((elm == global::System.IntPtr.Zero) ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(elm, false));
  }

  private void SwigDirectorMethodOnGroupAdded(global::System.IntPtr group, global::System.IntPtr subelements) {
    // The group proxy is created with ownership set to true, so disposing or finalizing it deletes
    // the native group. The subelements pointer is wrapped without ownership and without a zero
    // check.
    OnGroupAdded((group == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Group(group, true), new global::Galnerel.Dorvodex.Element.ElementList(subelements, false));
  }

  private void SwigDirectorMethodOnGroupReleased(global::System.IntPtr group, global::System.IntPtr subelements) {
    // Same wrapping as SwigDirectorMethodOnGroupAdded: the group is owned, the list is not.
    OnGroupReleased((group == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Group(group, true), new global::Galnerel.Dorvodex.Element.ElementList(subelements, false));
  }

  private void SwigDirectorMethodOnGroupReplaced(global::System.IntPtr from, global::System.IntPtr to) {
    // Both group proxies are created owning their native objects, and a zero pointer gives null.
    OnGroupReplaced((from == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Group(from, true), (to == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Group(to, true));
  }

  private void SwigDirectorMethodOnGroupRemoved(global::System.IntPtr group) {
    // A nonzero pointer is wrapped as an owning Group proxy.
    OnGroupRemoved((group == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.Group(group, true));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod compares against, one per callback index. The
  /// empty arrays match only zero-parameter overrides.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Database.Paper) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Database.Paper) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.IElement) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.IElement), typeof(global::Galnerel.Dorvodex.Element.IElement) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.IElement) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.Group), typeof(global::Galnerel.Dorvodex.Element.ElementList) };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.Group), typeof(global::Galnerel.Dorvodex.Element.ElementList) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.Group), typeof(global::Galnerel.Dorvodex.Element.Group) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.Group) };
  /// <summary>
  /// Callback signatures handed to native code: every object arrives as a raw IntPtr, and the
  /// matching SwigDirectorMethod wraps it before calling the virtual method.
  /// </summary>
  internal delegate void SwigDelegateAbstractPaperEventObserver_0(global::System.IntPtr paper);
  internal delegate void SwigDelegateAbstractPaperEventObserver_1(global::System.IntPtr paper);
  internal delegate void SwigDelegateAbstractPaperEventObserver_2();
  internal delegate void SwigDelegateAbstractPaperEventObserver_3();
  internal delegate void SwigDelegateAbstractPaperEventObserver_4();
  internal delegate void SwigDelegateAbstractPaperEventObserver_5();
  internal delegate void SwigDelegateAbstractPaperEventObserver_6(global::System.IntPtr elm);
  internal delegate void SwigDelegateAbstractPaperEventObserver_7(global::System.IntPtr from, global::System.IntPtr to);
  internal delegate void SwigDelegateAbstractPaperEventObserver_8(global::System.IntPtr elm);
  internal delegate void SwigDelegateAbstractPaperEventObserver_9(global::System.IntPtr group, global::System.IntPtr subelements);
  internal delegate void SwigDelegateAbstractPaperEventObserver_10(global::System.IntPtr group, global::System.IntPtr subelements);
  internal delegate void SwigDelegateAbstractPaperEventObserver_11(global::System.IntPtr from, global::System.IntPtr to);
  internal delegate void SwigDelegateAbstractPaperEventObserver_12(global::System.IntPtr group);
}

}
