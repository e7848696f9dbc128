/*
 * Wraps a native element-event observer so that C# subclasses can receive its callbacks. The
 * public constructor creates and owns a native object, then SwigDirectorConnect uses reflection to
 * find which virtual methods the runtime subclass overrides, and gives native code one delegate
 * for each of those. When native code raises an event, the matching SwigDirectorMethod wrapper
 * turns the raw pointers into managed wrappers and calls the virtual method, so the subclass
 * override runs. The virtual methods in this class forward to native entry points and rethrow any
 * exception that native code left pending. swigCMemOwn tracks whether this wrapper owns the native
 * object, and ownership ends in Dispose or swigRelease.
 */
namespace Galnerel.Dorvodex.Plugin {
    using System;
    using System.Runtime.InteropServices;

    internal class AbstractElementEventObserver : global::Galnerel.Dorvodex.Core.ReferenceCountObject {
        /// <summary>
        /// Keeps the pointer exactly as the constructor received it, while the base class gets the
        /// upcast pointer. Wrapping it in a HandleRef tied to this object keeps the wrapper
        /// reachable while a native call that uses it is running.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base constructor takes the upcast pointer and the ownership flag. This class stores
        /// the original pointer for its own native calls. When cMemoryOwn is false, Dispose clears
        /// the pointer but never deletes the native object.
        /// </summary>
        internal AbstractElementEventObserver(global::System.IntPtr cPtr, bool cMemoryOwn) : base(PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(AbstractElementEventObserver obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of a NullReferenceException being raised here.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Hands ownership of the native object to the caller. The flag is cleared before Dispose
        /// so that Dispose forgets the pointer without deleting the object, and the saved pointer
        /// is returned. A wrapper that never owned its object throws instead, and null yields a
        /// zero handle.
        /// </summary>
        internal static HandleRef swigRelease(AbstractElementEventObserver obj) {
            if (obj != null) {
                if (!obj.swigCMemOwn)
                    throw new global::System.ApplicationException(f.aq.dlw());
                HandleRef ptr = obj.swigCPtr;
                obj.swigCMemOwn = false;
                obj.Dispose();
                return ptr;
            } else {
                return new HandleRef(null, IntPtr.Zero);
            }
        }

        protected override void Dispose(bool disposing) {
            // The lock makes concurrent Dispose calls run one after another. Because the handle is
            // zeroed after the first call, every later call skips the native delete and goes
            // straight to base.Dispose.
            lock (this) {
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the native delete, so even a re-entrant call
                        // cannot delete the object twice.
                        swigCMemOwn = false;
                        PluginModulePINVOKE.delete_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver(this.swigCPtr);
                    }
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The chained constructor runs first and sets swigCPtr, which SwigDirectorConnect needs.
        /// This instance owns the native object it creates.
        /// </summary>
        public AbstractElementEventObserver() : this(PluginModulePINVOKE.new_Galnerel_Dorvodex_Plugin_AbstractElementEventObserver(), true) {
            SwigDirectorConnect();
        }

  /// <summary>
  /// These delegate types mirror the native callback slots one to one. Element and handle arguments
  /// arrive as raw pointers and are wrapped by the SwigDirectorMethod methods.
  /// </summary>
  internal delegate void SwigDelegateAbstractElementEventObserver_0(global::System.IntPtr handle);
  internal delegate void SwigDelegateAbstractElementEventObserver_1(global::System.IntPtr handle);
  internal delegate bool SwigDelegateAbstractElementEventObserver_2(global::System.IntPtr lhs, global::System.IntPtr rhs);
  internal delegate bool SwigDelegateAbstractElementEventObserver_3(global::System.IntPtr lhs, global::System.IntPtr rhs);
  internal delegate bool SwigDelegateAbstractElementEventObserver_4(global::System.IntPtr handle, global::System.IntPtr element);
  internal delegate void SwigDelegateAbstractElementEventObserver_5(global::System.IntPtr element);
  internal delegate void SwigDelegateAbstractElementEventObserver_6(global::System.IntPtr element);
  internal delegate void SwigDelegateAbstractElementEventObserver_7(global::System.IntPtr element);
  internal delegate void SwigDelegateAbstractElementEventObserver_8(global::System.IntPtr element);
  internal delegate void SwigDelegateAbstractElementEventObserver_9(global::System.IntPtr from, global::System.IntPtr to);

  /// <summary>
  /// The delegates are kept in fields because native code calls through them after
  /// SwigDirectorConnect returns. A delegate held only in a local variable could be
  /// garbage-collected while native code still holds its pointer.
  /// </summary>
  private SwigDelegateAbstractElementEventObserver_0 swigDelegate0;
  private SwigDelegateAbstractElementEventObserver_1 swigDelegate1;
  private SwigDelegateAbstractElementEventObserver_2 swigDelegate2;
  private SwigDelegateAbstractElementEventObserver_3 swigDelegate3;
  private SwigDelegateAbstractElementEventObserver_4 swigDelegate4;
  private SwigDelegateAbstractElementEventObserver_5 swigDelegate5;
  private SwigDelegateAbstractElementEventObserver_6 swigDelegate6;
  private SwigDelegateAbstractElementEventObserver_7 swigDelegate7;
  private SwigDelegateAbstractElementEventObserver_8 swigDelegate8;
  private SwigDelegateAbstractElementEventObserver_9 swigDelegate9;
/// <summary>
/// A slot gets a delegate only when SwigDerivedClassHasMethod finds an override with that exact
/// signature. Slots without an override are passed to the native connect call as null.
/// </summary>
private void SwigDirectorConnect() {
  if (SwigDerivedClassHasMethod(f.aq.dmp(), swigMethodTypes0))
    swigDelegate0 = new SwigDelegateAbstractElementEventObserver_0(SwigDirectorMethodAttachTo);
  if (SwigDerivedClassHasMethod(f.aq.dmq(), swigMethodTypes1))
    swigDelegate1 = new SwigDelegateAbstractElementEventObserver_1(SwigDirectorMethodDetachFrom);
  // The same name call is used for all three IsSameItem overloads, so only the type arrays
  // swigMethodTypes2, 3 and 4 tell them apart.
  if (SwigDerivedClassHasMethod(f.aq.dqh(), swigMethodTypes2))
    swigDelegate2 = new SwigDelegateAbstractElementEventObserver_2(SwigDirectorMethodIsSameItem__SWIG_0);
  if (SwigDerivedClassHasMethod(f.aq.dqh(), swigMethodTypes3))
    swigDelegate3 = new SwigDelegateAbstractElementEventObserver_3(SwigDirectorMethodIsSameItem__SWIG_1);
  if (SwigDerivedClassHasMethod(f.aq.dqh(), swigMethodTypes4))
    swigDelegate4 = new SwigDelegateAbstractElementEventObserver_4(SwigDirectorMethodIsSameItem__SWIG_2);
  if (SwigDerivedClassHasMethod(f.aq.dqi(), swigMethodTypes5))
    swigDelegate5 = new SwigDelegateAbstractElementEventObserver_5(SwigDirectorMethodOnElementConstructed);
  if (SwigDerivedClassHasMethod(f.aq.dqj(), swigMethodTypes6))
    swigDelegate6 = new SwigDelegateAbstractElementEventObserver_6(SwigDirectorMethodOnElementDestructed);
  if (SwigDerivedClassHasMethod(f.aq.dqk(), swigMethodTypes7))
    swigDelegate7 = new SwigDelegateAbstractElementEventObserver_7(SwigDirectorMethodOnElementAssigned);
  if (SwigDerivedClassHasMethod(f.aq.dql(), swigMethodTypes8))
    swigDelegate8 = new SwigDelegateAbstractElementEventObserver_8(SwigDirectorMethodOnElementUnassigned);
  if (SwigDerivedClassHasMethod(f.aq.dqm(), swigMethodTypes9))
    swigDelegate9 = new SwigDelegateAbstractElementEventObserver_9(SwigDirectorMethodOnElementReassigned);
  PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
}

/// <summary>
/// Each array lists the exact parameter types of one overridable method, in order.
/// SwigDerivedClassHasMethod compares types for equality, so a subclass method with a derived or
/// different parameter type does not count as an override.
/// </summary>
private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.ElementHandle) };
private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(global::Galnerel.Dorvodex.Element.ElementHandle) };
private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.IElement
), typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.ElementHandle
), typeof(
  global::Galnerel.Dorvodex.Element.ElementHandle
) };
private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.ElementHandle
), typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(
  global::Galnerel.Dorvodex.Element.IElement
), typeof(
  global::Galnerel.Dorvodex.Element.IElement
) };
    protected virtual void AttachTo(global::Galnerel.Dorvodex.Element.ElementHandle handle) {
      // When the subclass overrides this method (the same case in which a delegate was connected
      // for it), the call goes to the SwigExplicit entry point. Otherwise it goes to the plain
      // one. The handle is passed by its own native pointer, which is zero when the handle is
      // null.
      if (SwigDerivedClassHasMethod(f.aq.dmp(), swigMethodTypes0)) PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_AttachToSwigExplicitAbstractElementEventObserver(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(handle)); else PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_AttachTo(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(handle));
      // Native code records an exception instead of throwing it across the boundary. This check
      // raises it in C# right after the call returns.
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void DetachFrom(global::Galnerel.Dorvodex.Element.ElementHandle handle) {
      if (SwigDerivedClassHasMethod(f.aq.dmq(), swigMethodTypes1)) PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_DetachFromSwigExplicitAbstractElementEventObserver(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(handle)); else PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_DetachFrom(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(handle));
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual bool IsSameItem(global::Galnerel.Dorvodex.Element.IElement lhs, global::Galnerel.Dorvodex.Element.IElement rhs) {
      // Unlike handles, elements are passed through GetInterfaceCPtr on each argument. The entry
      // point is chosen by the override check against swigMethodTypes2.
      bool ret = SwigDerivedClassHasMethod(f.aq.dqh(), swigMethodTypes2) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_0(swigCPtr, lhs.GetInterfaceCPtr(), rhs.GetInterfaceCPtr()) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_0(swigCPtr, lhs.GetInterfaceCPtr(), rhs.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected virtual bool IsSameItem(global::Galnerel.Dorvodex.Element.ElementHandle lhs, global::Galnerel.Dorvodex.Element.ElementHandle rhs) {
      // Same choice as the IElement overload, but matched against swigMethodTypes3 and passing
      // handle pointers.
      bool ret = SwigDerivedClassHasMethod(f.aq.dqh(), swigMethodTypes3) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(lhs), global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(rhs)) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(lhs), global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(rhs));
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected virtual bool IsSameItem(global::Galnerel.Dorvodex.Element.ElementHandle handle, global::Galnerel.Dorvodex.Element.IElement element) {
      // Mixed overload: the handle goes through getCPtr and the element through GetInterfaceCPtr,
      // matched against swigMethodTypes4.
      bool ret = SwigDerivedClassHasMethod(f.aq.dqh(), swigMethodTypes4) ? PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItemSwigExplicitAbstractElementEventObserver__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(handle), element.GetInterfaceCPtr()) : PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_IsSameItem__SWIG_2(swigCPtr, global::Galnerel.Dorvodex.Element.ElementHandle.getCPtr(handle), element.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    protected virtual void OnElementConstructed(global::Galnerel.Dorvodex.Element.IElement element) {
      // The OnElement methods have no SwigExplicit variant, so they always call the plain entry
      // point whether or not a subclass overrides them.
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementConstructed(swigCPtr, element.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void OnElementDestructed(global::Galnerel.Dorvodex.Element.IElement element) {
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementDestructed(swigCPtr, element.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void OnElementAssigned(global::Galnerel.Dorvodex.Element.IElement element) {
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementAssigned(swigCPtr, element.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void OnElementUnassigned(global::Galnerel.Dorvodex.Element.IElement element) {
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementUnassigned(swigCPtr, element.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

    protected virtual void OnElementReassigned(global::Galnerel.Dorvodex.Element.IElement from, global::Galnerel.Dorvodex.Element.IElement to) {
      PluginModulePINVOKE.Galnerel_Dorvodex_Plugin_AbstractElementEventObserver_OnElementReassigned(swigCPtr, from.GetInterfaceCPtr(), to.GetInterfaceCPtr());
      if (PluginModulePINVOKE.SWIGPendingException.Pending) throw PluginModulePINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Reflects over every public and non-public instance method of the runtime type. A method counts
  /// only if its name and exact parameter types match, and it is virtual, declared in a strict
  /// subclass of this class, and declared in a type other than the one holding its base definition.
  /// For example, Foo overriding OnElementAssigned(IElement) yields DeclaringType Foo against base
  /// definition AbstractElementEventObserver, so the result is true. On a plain
  /// AbstractElementEventObserver, the method found is declared in this class itself, which is not
  /// a subclass of itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The reflection scan runs again on every call, including each call to AttachTo, DetachFrom
    // and IsSameItem, because no result is cached.
    var methodInfo = this.GetType().GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
    foreach (var mi in methodInfo) {
      if (mi.DeclaringType == null)
        continue;
      if (mi.Name != methodName)
        continue;
      var parameters = mi.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool methodMatches = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) { methodMatches = false; break; }
      }
      if (!methodMatches)
        continue;
      // A method declared with new virtual is its own base definition, so it fails the last test
      // and does not count as an override.
      if (mi.IsVirtual && mi.DeclaringType.IsSubclassOf(typeof(AbstractElementEventObserver)) && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  /// <summary>
  /// The handle wraps the native pointer with ownership false, so disposing it never deletes the
  /// object that native code passed in. The virtual call then reaches the subclass override.
  /// </summary>
  private void SwigDirectorMethodAttachTo(global::System.IntPtr handle_) {
    global::Galnerel.Dorvodex.Element.ElementHandle handle = new global::Galnerel.Dorvodex.Element.ElementHandle(handle_, false);
    AttachTo(handle);
  }

  private void SwigDirectorMethodDetachFrom(global::System.IntPtr handle_) {
    global::Galnerel.Dorvodex.Element.ElementHandle handle = new global::Galnerel.Dorvodex.Element.ElementHandle(handle_, false);
    DetachFrom(handle);
  }

  /// <summary>
  /// A zero pointer becomes null. Any other pointer is turned into an IElement through CastHelper
  /// with false passed, as with the handles.
  /// </summary>
  private bool SwigDirectorMethodIsSameItem__SWIG_0(global::System.IntPtr lhs_, global::System.IntPtr rhs_) {
    global::Galnerel.Dorvodex.Element.IElement lhs = lhs_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(lhs_, false);
    global::Galnerel.Dorvodex.Element.IElement rhs = rhs_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(rhs_, false);
    return IsSameItem(lhs, rhs);
  }

  /// <summary>
  /// Handles are always wrapped, even for a zero pointer. Only the IElement arguments are mapped to
  /// null.
  /// </summary>
  private bool SwigDirectorMethodIsSameItem__SWIG_1(global::System.IntPtr lhs_, global::System.IntPtr rhs_) {
    global::Galnerel.Dorvodex.Element.ElementHandle lhs = new global::Galnerel.Dorvodex.Element.ElementHandle(lhs_, false);
    global::Galnerel.Dorvodex.Element.ElementHandle rhs = new global::Galnerel.Dorvodex.Element.ElementHandle(rhs_, false);
    return IsSameItem(lhs, rhs);
  }

  /// <summary>
  /// Mixed form: the handle is always wrapped, while the element becomes null when its pointer is
  /// zero.
  /// </summary>
  private bool SwigDirectorMethodIsSameItem__SWIG_2(global::System.IntPtr handle_, global::System.IntPtr element_) {
    global::Galnerel.Dorvodex.Element.ElementHandle handle = new global::Galnerel.Dorvodex.Element.ElementHandle(handle_, false);
    global::Galnerel.Dorvodex.Element.IElement element = element_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(element_, false);
    return IsSameItem(handle, element);
  }

  /// <summary>
  /// Callbacks for element lifecycle events follow the same pattern: a zero pointer becomes null,
  /// any other pointer is converted to an IElement, and then the virtual handler is called.
  /// </summary>
  private void SwigDirectorMethodOnElementConstructed(global::System.IntPtr element_) {
    global::Galnerel.Dorvodex.Element.IElement element = element_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(element_, false);
    OnElementConstructed(element);
  }

  private void SwigDirectorMethodOnElementDestructed(global::System.IntPtr element_) {
    global::Galnerel.Dorvodex.Element.IElement element = element_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(element_, false);
    OnElementDestructed(element);
  }

  private void SwigDirectorMethodOnElementAssigned(global::System.IntPtr element_) {
    global::Galnerel.Dorvodex.Element.IElement element = element_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(element_, false);
    OnElementAssigned(element);
  }

  private void SwigDirectorMethodOnElementUnassigned(global::System.IntPtr element_) {
    global::Galnerel.Dorvodex.Element.IElement element = element_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(element_, false);
    OnElementUnassigned(element);
  }

  /// <summary>
  /// Each pointer is converted on its own, so either from or to can reach OnElementReassigned as
  /// null while the other is non-null.
  /// </summary>
  private void SwigDirectorMethodOnElementReassigned(global::System.IntPtr from_, global::System.IntPtr to_) {
    global::Galnerel.Dorvodex.Element.IElement from = from_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(from_, false);
    global::Galnerel.Dorvodex.Element.IElement to = to_ == global::System.IntPtr.Zero ? null : global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(to_, false);
    OnElementReassigned(from, to);
  }
    }
}
