/*
 * Lets managed code take part in a native visitor over four input kinds: arc, circle, line and
 * polyline. The protected constructor creates and owns a native object, then registers callback
 * delegates for just the Visit overloads that the runtime subclass overrides. Native code calling
 * one of those delegates lands in a director method, which wraps the raw pointer and dispatches to
 * the managed override. Managed calls to Visit go the other way, into one of two native entries
 * picked by the same override check. swigCMemOwn decides whether Dispose or the finalizer deletes
 * the native object, and swigRelease hands that ownership away.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {

using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

public class AbstractVnasCylinderCreatorInputVisitor : global::System.IDisposable, global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorInputVisitor {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; it is cleared before deletion so
  /// deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  
  internal AbstractVnasCylinderCreatorInputVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, so native code receives a null pointer.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractVnasCylinderCreatorInputVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clears the ownership flag before Dispose, so Dispose zeroes the handle without deleting, and
  /// returns the handle captured beforehand; the caller now owns the native object. Throws if this
  /// wrapper did not own it.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractVnasCylinderCreatorInputVisitor obj) {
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

  ~AbstractVnasCylinderCreatorInputVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks this so Dispose and the finalizer cannot both delete; once the handle is zero, further
  /// calls do nothing. A non-owning wrapper only drops its handle and leaves the native object
  /// alive.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IVnasCylinderCreatorInputVisitor.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_IVnasCylinderCreatorInputVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  internal delegate void SwigDelegateAbstractVnasCylinderCreatorInputVisitor_0(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasCylinderCreatorInputVisitor_1(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasCylinderCreatorInputVisitor_2(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasCylinderCreatorInputVisitor_3(global::System.IntPtr v);

  /// <summary>
  /// Kept in fields so the garbage collector keeps the delegates alive while native code holds them
  /// as callbacks; each stays null unless its overload is overridden.
  /// </summary>
  private SwigDelegateAbstractVnasCylinderCreatorInputVisitor_0 swigDelegate0;
  private SwigDelegateAbstractVnasCylinderCreatorInputVisitor_1 swigDelegate1;
  private SwigDelegateAbstractVnasCylinderCreatorInputVisitor_2 swigDelegate2;
  private SwigDelegateAbstractVnasCylinderCreatorInputVisitor_3 swigDelegate3;

  /// <summary>
  /// Indexes 0 to 3 tie each Visit overload's parameter type to the delegate and director method
  /// with the same number.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(VnasCylinderCreatorArcInput) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(VnasCylinderCreatorCircleInput) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VnasCylinderCreatorLineInput) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(VnasCylinderCreatorPolylineInput) };
  /// <summary>
  /// SwigDirectorConnect must run after swigCPtr is set, since it passes that handle to native
  /// code.
  /// </summary>
  protected AbstractVnasCylinderCreatorInputVisitor() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The explicit native entry is used exactly when SwigDirectorConnect has registered a callback
  /// for this overload, that is, when the runtime subclass overrides it; otherwise the plain entry
  /// is used. The reflection check runs on every call. A native failure is recorded as pending and
  /// rethrown once the call returns.
  /// </summary>
  public virtual void Visit(VnasCylinderCreatorArcInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorInputVisitor__SWIG_0(swigCPtr, VnasCylinderCreatorArcInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_Visit__SWIG_0(swigCPtr, VnasCylinderCreatorArcInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorCircleInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorInputVisitor__SWIG_1(swigCPtr, VnasCylinderCreatorCircleInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_Visit__SWIG_1(swigCPtr, VnasCylinderCreatorCircleInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorLineInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorInputVisitor__SWIG_2(swigCPtr, VnasCylinderCreatorLineInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_Visit__SWIG_2(swigCPtr, VnasCylinderCreatorLineInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorPolylineInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorInputVisitor__SWIG_3(swigCPtr, VnasCylinderCreatorPolylineInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_Visit__SWIG_3(swigCPtr, VnasCylinderCreatorPolylineInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: a subclass overriding only Visit(VnasCylinderCreatorLineInput) sets swigDelegate2
  /// alone, and native code receives null for the other three callbacks.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractVnasCylinderCreatorInputVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractVnasCylinderCreatorInputVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractVnasCylinderCreatorInputVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAbstractVnasCylinderCreatorInputVisitor_3(SwigDirectorMethodVisit__SWIG_3);
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorInputVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3);
  }

  /// <summary>
  /// True only for an override declared in a class strictly below
  /// AbstractVnasCylinderCreatorInputVisitor with exactly these parameter types. A plain instance
  /// of this class fails IsSubclassOf, and a method declared new virtual fails the last test
  /// because its base definition is itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethods(
        global::System.Reflection.BindingFlags.Public | 
            global::System.Reflection.BindingFlags.Instance | 
            global::System.Reflection.BindingFlags.NonPublic).Where(mi => 
              (mi.DeclaringType != null) && (mi.Name == methodName) && parametersMatch(mi.GetParameters(), methodTypes)
              && mi.IsVirtual 
              && mi.DeclaringType.IsSubclassOf(typeof(AbstractVnasCylinderCreatorInputVisitor)) 
              && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType).FirstOrDefault();
    return methodInfo != null;
  }

  private bool parametersMatch(ParameterInfo[] parameters, Type[] methodTypes) {
    // Parameter types must match exactly and in order; a base or derived type of a listed type
    // does not count.
    if (methodTypes.Length  != parameters.Length) {
      return false;
    }
    for (int i = 0; i < parameters.Length; i++) {
      if (parameters[i].ParameterType != methodTypes[i]) {
        return false;
      }
    }
    return true;
  }

  /// <summary>
  /// Native callback for overload 0: a zero pointer becomes null, otherwise a wrapper is built with
  /// true for its ownership argument, and virtual dispatch then reaches the subclass override.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorArcInput(v, true));
  }
  
  /// <summary>
  /// Overloads 1 to 3 repeat this pattern with their own input types.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorCircleInput(v, true));
  }
  
  private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorLineInput(v, true));
  }
  
  private void SwigDirectorMethodVisit__SWIG_3(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorPolylineInput(v, true));
  }
  

}

}
