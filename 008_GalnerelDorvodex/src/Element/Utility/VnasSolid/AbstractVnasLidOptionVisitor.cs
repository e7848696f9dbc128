/*
 * Wraps a native lid-option visitor so that managed subclasses can receive its Visit calls. The
 * protected constructor creates and owns a native visitor. It then uses reflection to find which
 * of the four Visit overloads a subclass overrides, and registers a callback delegate for each one
 * with the native side. When native code visits an option, the matching private callback wraps the
 * raw pointer in a non-owning managed object and dispatches to the virtual Visit, which reaches
 * the subclass override. Calls made from managed code go the other way through native entry
 * points, and any error recorded natively is rethrown after the call.
 */
using System;
using System.Runtime.InteropServices;

using Galnerel.Dorvodex.Geometry;
using Galnerel.Dorvodex.Element;
using Galnerel.Dorvodex.Plugin;

namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {
[Obsolete("このクラスは廃止予定です。利用しないでください", false, DiagnosticId = "VCORE_DEPRECATED")]
public class AbstractVnasLidOptionVisitor : IVnasLidOptionVisitor, IDisposable {
  /// <summary>
  /// Native object pointer. The HandleRef also holds this wrapper, so the wrapper is not collected
  /// during a native call. It is reset to a zero handle on disposal, which turns later Dispose
  /// calls into no-ops.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion and by
  /// swigRelease, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass false for cMemoryOwn when the object belongs elsewhere,
  /// so Dispose will not delete it.
  /// </summary>
  internal AbstractVnasLidOptionVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// failing here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractVnasLidOptionVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It returns the handle, clears the own flag so Dispose skips
  /// deletion, then disposes this wrapper, leaving it with a zero handle. It throws if the wrapper
  /// never owned the object, and null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractVnasLidOptionVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AbstractVnasLidOptionVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps the finalizer and an explicit Dispose from deleting the same object twice. The
  /// zero-handle check makes repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IVnasLidOptionVisitor.GetInterfaceCPtr() {
    global::System.IntPtr objectPtr = ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_IVnasLidOptionVisitor_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, objectPtr);
  }

  /// <summary>
  /// Creates and owns a new native visitor, then connects callbacks. Connecting must come after
  /// construction because it needs both the native pointer and the subclass's runtime type.
  /// </summary>
  protected AbstractVnasLidOptionVisitor() : this(ElementUtilityVnasSolidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Picks one of two native entry points on each call, using the same reflection test that decided
  /// callback registration. v must not be null, because its GetInterfaceCPtr is called directly.
  /// </summary>
  public virtual void Visit(IVnasLidOption v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_VisitSwigExplicitAbstractVnasLidOptionVisitor__SWIG_0(swigCPtr, v.GetInterfaceCPtr());
    else
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_Visit__SWIG_0(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-way choice for the constraint-edge overload. A null v passes a zero handle through
  /// getCPtr.
  /// </summary>
  public virtual void Visit(VnasLidConstraintEdgeOption v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_VisitSwigExplicitAbstractVnasLidOptionVisitor__SWIG_1(swigCPtr, VnasLidConstraintEdgeOption.getCPtr(v));
    else
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_Visit__SWIG_1(swigCPtr, VnasLidConstraintEdgeOption.getCPtr(v));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasLidDefaultOption v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_VisitSwigExplicitAbstractVnasLidOptionVisitor__SWIG_2(swigCPtr, VnasLidDefaultOption.getCPtr(v));
    else
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_Visit__SWIG_2(swigCPtr, VnasLidDefaultOption.getCPtr(v));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasLidUvGridMappingOption v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_VisitSwigExplicitAbstractVnasLidOptionVisitor__SWIG_3(swigCPtr, VnasLidUvGridMappingOption.getCPtr(v));
    else
      ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_Visit__SWIG_3(swigCPtr, VnasLidUvGridMappingOption.getCPtr(v));
    if (ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityVnasSolidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only overridden overloads get a delegate; the rest stay null and are passed as null to the
  /// native connect call. Example: a subclass that overrides only Visit(VnasLidDefaultOption) sets
  /// swigDelegate2 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractVnasLidOptionVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractVnasLidOptionVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractVnasLidOptionVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractVnasLidOptionVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_AbstractVnasLidOptionVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// Scans every public and non-public instance method of the runtime type for one named methodName
  /// whose parameter types equal methodTypes exactly, in order.
  /// </summary>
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
      if (!parametersMatch)
        continue;
      // Counts only real overrides: the method must be virtual, declared in a subclass, and not
      // its own first definition. A method declared in this class fails IsSubclassOf, and a method
      // marked new virtual is its own base definition, so both are rejected.
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractVnasLidOptionVisitor)) && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType)
        return true;
    }
    return false;
  }

  private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr v) {
    // A zero pointer becomes null. Otherwise the helper casts the pointer to a managed wrapper,
    // and the result goes to the overload taking IVnasLidOption.
    Visit((v == global::System.IntPtr.Zero) ? null : NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasLidOptionPROXY(v, false));
  }

  private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr v) {
    // The wrapper does not own the native option, so disposing it inside Visit never deletes the
    // object the native caller passed in.
    Visit(new VnasLidConstraintEdgeOption(v, false));
  }

  private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr v) {
    Visit(new VnasLidDefaultOption(v, false));
  }

  private void SwigDirectorMethodVisit__SWIG_3(global::System.IntPtr v) {
    Visit(new VnasLidUvGridMappingOption(v, false));
  }

  internal delegate void SwigDelegateAbstractVnasLidOptionVisitor_0(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasLidOptionVisitor_1(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasLidOptionVisitor_2(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasLidOptionVisitor_3(global::System.IntPtr v);
  /// <summary>
  /// These fields keep the delegates reachable for the life of this object. If a delegate were
  /// collected while native code still held its function pointer, the callback would fail.
  /// </summary>
  private SwigDelegateAbstractVnasLidOptionVisitor_0 swigDelegate0;
  private SwigDelegateAbstractVnasLidOptionVisitor_1 swigDelegate1;
  private SwigDelegateAbstractVnasLidOptionVisitor_2 swigDelegate2;
  private SwigDelegateAbstractVnasLidOptionVisitor_3 swigDelegate3;

  /// <summary>
  /// Parameter signatures for each Visit overload, with the same index as the matching delegate and
  /// callback: 0 interface, 1 constraint-edge, 2 default, 3 UV-grid mapping.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(IVnasLidOption) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(VnasLidConstraintEdgeOption) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VnasLidDefaultOption) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(VnasLidUvGridMappingOption) };
}

} // namespace Galnerel.Dorvodex.Element.Utility.VnasSolid
