/*
 * Lets managed subclasses receive native visitor callbacks for the two dim-radius input kinds. The
 * protected constructor creates the native visitor, then SwigDirectorConnect uses reflection to
 * find which Visit overloads a subclass overrides. It registers delegates only for those overloads
 * and leaves the rest null. Native callbacks arrive on the private SwigDirectorMethod handlers,
 * which wrap the raw pointer and dispatch to the virtual Visit. Each Visit here calls a separate
 * native entry point when that overload is overridden, and the ordinary one otherwise.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimRadius {

using System;
using System.Runtime.InteropServices;

/** IDimRadiusCreatorの具象クラスの型を識別するインターフェース
 */
public class AbstractDimRadiusCreatorInputVisitor : IDimRadiusCreatorInputVisitor, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// The delegates are kept in fields so they remain reachable while native code holds callbacks to
  /// them.
  /// </summary>
  private SwigDelegateAbstractDimRadiusCreatorInputVisitor_0 swigDelegate0;
  private SwigDelegateAbstractDimRadiusCreatorInputVisitor_1 swigDelegate1;

  internal AbstractDimRadiusCreatorInputVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbstractDimRadiusCreatorInputVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(AbstractDimRadiusCreatorInputVisitor obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership: memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~AbstractDimRadiusCreatorInputVisitor() {
    Dispose(false);
  }

  /** Disposes of this object (必ず実行して下さい)
   */
  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Hidden from editor completion. It asks native code to convert this object's pointer into the
  /// interface's pointer, passing the raw Handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IDimRadiusCreatorInputVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor_IDimRadiusCreatorInputVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /** デフォルトコンストラクタ
   */
  protected AbstractDimRadiusCreatorInputVisitor() : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor(), true) {
    // Must follow native construction, because the connect call passes swigCPtr.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Parameter signatures that the reflection check uses to tell the two Visit overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {typeof(DimRadiusCreatorInput)};
  private static Type[] swigMethodTypes1 = new Type[] {typeof(DimRadiusCreatorFreeLengthInput)};

/** 実行
 *  @param[in] v 半径寸法が指す先の要素の情報(非コネクション時)
 */
public virtual void Visit(DimRadiusCreatorInput v) {
  if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0)) ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor_VisitSwigExplicitAbstractDimRadiusCreatorInputVisitor__SWIG_0(swigCPtr, DimRadiusCreatorInput.getCPtr(v)); else ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor_Visit__SWIG_0(swigCPtr, DimRadiusCreatorInput.getCPtr(v));
  if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
}


/** 実行
 *  @param[in] v 半径寸法が指す先の要素の情報(非コネクション時)
 */
public virtual void Visit(DimRadiusCreatorFreeLengthInput v) {
  if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1)) ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor_VisitSwigExplicitAbstractDimRadiusCreatorInputVisitor__SWIG_1(swigCPtr, DimRadiusCreatorFreeLengthInput.getCPtr(v)); else ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor_Visit__SWIG_1(swigCPtr, DimRadiusCreatorFreeLengthInput.getCPtr(v));
  if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
}


  internal delegate void SwigDelegateAbstractDimRadiusCreatorInputVisitor_0(IntPtr v);
  internal delegate void SwigDelegateAbstractDimRadiusCreatorInputVisitor_1(IntPtr v);

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0)) swigDelegate0 = new SwigDelegateAbstractDimRadiusCreatorInputVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1)) swigDelegate1 = new SwigDelegateAbstractDimRadiusCreatorInputVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_AbstractDimRadiusCreatorInputVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1);
  }

  /// <summary>
  /// Returns true only for a virtual method with this name and exact parameter types whose
  /// declaring type is a subclass and differs from the declaring type of the base definition, that
  /// is, an override. Example: a subclass overriding only Visit(DimRadiusCreatorInput) gives true
  /// for swigMethodTypes0 and false for swigMethodTypes1.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = this.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
    foreach (System.Reflection.MethodInfo methodInfo in methodInfos) {
      if (methodInfo.DeclaringType == null)
        continue;
      if (methodInfo.Name != methodName)
        continue;
      System.Reflection.ParameterInfo[] parameters = methodInfo.GetParameters();
      if (parameters.Length != methodTypes.Length)
        continue;
      bool parametersMatch = true;
      for (int i = 0; i < parameters.Length; i++) {
        if (parameters[i].ParameterType != methodTypes[i]) {
          parametersMatch = false;
          break;
        }
      }
      if (!parametersMatch)
        continue;
      if (methodInfo.IsVirtual && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractDimRadiusCreatorInputVisitor)) &&
          methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType) {
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Entry point for native callbacks. A zero pointer arrives as null; otherwise the input is
  /// wrapped with ownership true.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new DimRadiusCreatorInput(v, true));
  }

  private void SwigDirectorMethodVisit__SWIG_1(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new DimRadiusCreatorFreeLengthInput(v, true));
  }
}

}
