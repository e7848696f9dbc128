/*
 * Wraps a native text visitor so that C# subclasses can override Visit and receive calls made from
 * native code. The protected constructor creates the native object and then connects callbacks. It
 * connects one delegate for each Visit overload that a subclass overrides, found by reflection.
 * Native code calls those delegates, which wrap the raw pointer as IHasText or Text and dispatch
 * to the virtual Visit. An ownership flag decides whether disposal deletes the native object.
 */
namespace Galnerel.Dorvodex.Element {

using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;

public class AbstractHasTextVisitor : IHasTextVisitor, IDisposable {
  /// <summary>
  /// Native object pointer; holding it in a HandleRef keeps this wrapper from being collected while
  /// a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

// Derived class notifies the director if it has overridden this method.
// This allows the director to avoid excessive upcalls.
  private static Type[] swigMethodTypes1 = new Type[] { typeof(IHasText) };
  /// <summary>
  /// Parameter list used to recognise an override of Visit(Text), as swigMethodTypes1 does for
  /// Visit(IHasText).
  /// </summary>
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Text) };

  internal AbstractHasTextVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbstractHasTextVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller: the flag is cleared before Dispose so Dispose does not
  /// delete it, and the pointer saved beforehand is returned. A non-owning wrapper throws, and null
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AbstractHasTextVisitor obj) {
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

  ~AbstractHasTextVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// After the first call the handle is zero, so repeated calls and the later finalizer do nothing.
  /// The lock stops two concurrent calls from both deleting the same native object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_AbstractHasTextVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  HandleRef IHasTextVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractHasTextVisitor_IHasTextVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  protected AbstractHasTextVisitor() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_AbstractHasTextVisitor(), true) {
    SwigDirectorConnect();
  }
  public virtual void Visit(IHasText a0) {
    // When a subclass overrides this overload, the explicitly named native entry is called, so
    // base.Visit from an override reaches the native implementation instead of being routed back
    // into the override.
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractHasTextVisitor_VisitSwigExplicitAbstractHasTextVisitor__SWIG_0(swigCPtr, a0.GetInterfaceCPtr());
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractHasTextVisitor_Visit__SWIG_0(swigCPtr, a0.GetInterfaceCPtr());
    // Errors raised in native code are stored as a pending exception and rethrown here once the
    // call returns.
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(Text a0) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractHasTextVisitor_VisitSwigExplicitAbstractHasTextVisitor__SWIG_1(swigCPtr, Text.getCPtr(a0));
    else
      ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractHasTextVisitor_Visit__SWIG_1(swigCPtr, Text.getCPtr(a0));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

// Make sure the method callbacks from C++ are not released by the garbage collector
  private SwigDelegateAbstractHasTextVisitor_0 swigDelegate0;
  private SwigDelegateAbstractHasTextVisitor_1 swigDelegate1;

  /// <summary>
  /// Only overridden overloads get a delegate; the other stays null and is passed as null. Example:
  /// a subclass overriding only Visit(Text) sets swigDelegate1 and leaves swigDelegate0 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate0 = new SwigDelegateAbstractHasTextVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate1 = new SwigDelegateAbstractHasTextVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_AbstractHasTextVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // A method matches only if it has this name and exact parameter types, is virtual, is declared
    // in a subclass, and its base definition lies in another type. A method declared in this class
    // fails the subclass test, so a plain instance yields false.
    bool hasDerivedMethod = this.GetType().GetMethods(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Any(methodInfo =>
      methodInfo.DeclaringType != null &&
      methodInfo.Name == methodName &&
      methodInfo.GetParameters().Select(a => a.ParameterType).SequenceEqual(methodTypes) &&
      methodInfo.IsVirtual &&
      methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractHasTextVisitor)) &&
      ((methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)));
    return hasDerivedMethod;
  }

  internal delegate void SwigDelegateAbstractHasTextVisitor_0(IntPtr a0);
  internal delegate void SwigDelegateAbstractHasTextVisitor_1(IntPtr a0);

  /// <summary>
  /// Callback from native code: a zero pointer becomes null, otherwise the cast helper wraps it as
  /// IHasText with a false ownership flag before the virtual Visit runs.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(IntPtr a0) {
{Visit((a0 == IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIHasTextPROXY(a0, false));}
  }

  /// <summary>
  /// A non-zero pointer is wrapped in a new Text with a true ownership flag, unlike the IHasText
  /// callback.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(IntPtr a0) {
{Visit((a0 == IntPtr.Zero) ? null : new Text(a0, true));}
  }


}

}
