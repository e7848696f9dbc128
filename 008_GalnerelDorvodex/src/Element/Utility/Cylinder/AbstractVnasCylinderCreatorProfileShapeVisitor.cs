/*
 * Wraps a native visitor over three profile shapes (circle, oval and rectangle), letting a managed
 * subclass override Visit and be called back from native code. Construction through the protected
 * constructor creates an owned native object and registers delegates only for overridden
 * overloads, which native code invokes through the director methods. Managed Visit calls enter
 * native code through one of two entries chosen by the same reflection test, then rethrow any
 * pending native error. Ownership tracked in swigCMemOwn governs whether disposal deletes the
 * native object.
 */
namespace Galnerel.Dorvodex.Element.Utility.Cylinder {

using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// The internal constructor wraps an existing native pointer with the given ownership; no callbacks
/// are connected on that path.
/// </summary>
public class AbstractVnasCylinderCreatorProfileShapeVisitor : global::System.IDisposable, global::Galnerel.Dorvodex.Element.Utility.Cylinder.IVnasCylinderCreatorProfileShapeVisitor {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call uses the pointer; it is reset to a
  /// zero handle on disposal.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal AbstractVnasCylinderCreatorProfileShapeVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AbstractVnasCylinderCreatorProfileShapeVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership transfer: after the flag is cleared, Dispose only zeroes the handle, and the
  /// returned handle is the sole reference left. A null argument yields a zero handle without
  /// throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(AbstractVnasCylinderCreatorProfileShapeVisitor obj) {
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
  /// Reached only if Dispose was never called; it deletes the native object only if this wrapper
  /// still owns it.
  /// </summary>
  ~AbstractVnasCylinderCreatorProfileShapeVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock on this serializes Dispose and finalization; the zero-handle test makes every call
  /// after the first do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCylinderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Explicit interface member hidden from editor completion; it passes the raw pointer to native
  /// code, which returns the pointer for the interface view of the same object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef IVnasCylinderCreatorProfileShapeVisitor.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_IVnasCylinderCreatorProfileShapeVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  internal delegate void SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_0(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_1(global::System.IntPtr v);
  internal delegate void SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_2(global::System.IntPtr v);

  /// <summary>
  /// Field references keep the delegates from being collected while native code may still call
  /// them.
  /// </summary>
  private SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_0 swigDelegate0;
  private SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_1 swigDelegate1;
  private SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_2 swigDelegate2;

  /// <summary>
  /// Index 0 is circle, 1 is oval and 2 is rectangle, matching the delegate and director method
  /// numbers.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(VnasCylinderCreatorProfileCircleInput) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(VnasCylinderCreatorProfileOvalInput) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(VnasCylinderCreatorProfileRectangleInput) };
  /// <summary>
  /// Creates and owns the native object; callbacks can only be connected after the handle exists.
  /// </summary>
  protected AbstractVnasCylinderCreatorProfileShapeVisitor() : this(ElementUtilityCylinderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// The explicit native entry is used exactly when the runtime subclass overrides this overload
  /// and so has a registered callback; otherwise the plain entry is used. Errors from native code
  /// surface as the pending exception thrown afterward.
  /// </summary>
  public virtual void Visit(VnasCylinderCreatorProfileCircleInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorProfileShapeVisitor__SWIG_0(swigCPtr, VnasCylinderCreatorProfileCircleInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_Visit__SWIG_0(swigCPtr, VnasCylinderCreatorProfileCircleInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorProfileOvalInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorProfileShapeVisitor__SWIG_1(swigCPtr, VnasCylinderCreatorProfileOvalInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_Visit__SWIG_1(swigCPtr, VnasCylinderCreatorProfileOvalInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(VnasCylinderCreatorProfileRectangleInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_VisitSwigExplicitAbstractVnasCylinderCreatorProfileShapeVisitor__SWIG_2(swigCPtr, VnasCylinderCreatorProfileRectangleInput.getCPtr(v));
    else
      ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_Visit__SWIG_2(swigCPtr, VnasCylinderCreatorProfileRectangleInput.getCPtr(v));
    if (ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCylinderModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that are not overridden pass null delegates. Example: overriding
  /// Visit(VnasCylinderCreatorProfileOvalInput) alone sets only swigDelegate1.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractVnasCylinderCreatorProfileShapeVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    ElementUtilityCylinderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Cylinder_AbstractVnasCylinderCreatorProfileShapeVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type. A match must be a virtual
  /// override declared below this class whose base definition is declared elsewhere; a method
  /// declared new virtual has itself as base definition and is skipped.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethods(
        global::System.Reflection.BindingFlags.Public | 
            global::System.Reflection.BindingFlags.Instance | 
            global::System.Reflection.BindingFlags.NonPublic).Where(mi => 
              (mi.DeclaringType != null) && (mi.Name == methodName) && parametersMatch(mi.GetParameters(), methodTypes)
              && mi.IsVirtual 
              && mi.DeclaringType.IsSubclassOf(typeof(AbstractVnasCylinderCreatorProfileShapeVisitor)) 
              && mi.DeclaringType != mi.GetBaseDefinition().DeclaringType).FirstOrDefault();
    return methodInfo != null;
  }

  private bool parametersMatch(ParameterInfo[] parameters, Type[] methodTypes) {
    // Different parameter counts fail at once, before any type is compared.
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
  /// Native callback for circle input: zero becomes null, otherwise a wrapper is created with true
  /// for its ownership argument before the call reaches the override.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorProfileCircleInput(v, true));
  }
  
  /// <summary>
  /// The oval and rectangle callbacks follow the same pattern.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_1(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorProfileOvalInput(v, true));
  }
  
  private void SwigDirectorMethodVisit__SWIG_2(global::System.IntPtr v) {
    Visit((v == global::System.IntPtr.Zero) ? null : new VnasCylinderCreatorProfileRectangleInput(v, true));
  }
  

}

}
