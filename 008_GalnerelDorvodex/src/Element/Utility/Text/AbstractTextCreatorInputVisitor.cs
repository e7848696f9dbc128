/*
 * Lets managed code act as a visitor over three text-creator input kinds (horizontal, vertical,
 * arcuate), backed by a native visitor object. A subclass calls the protected constructor, which
 * creates and owns the native object and then registers callbacks only for the Visit overloads the
 * subclass overrides, so that calls from the native side reach those overrides. Calls made from
 * managed code go the other way, through Visit into the native module, and any error the native
 * side left pending is rethrown afterwards. One ownership flag is shared by Dispose, the finalizer
 * and swigRelease.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text
{

using System;
using System.Runtime.InteropServices;

public class AbstractTextCreatorInputVisitor : ITextCreatorInputVisitor, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native visitor; swigRelease and Dispose clear it
  /// before anything else.
  /// </summary>
  protected bool swigCMemOwn;

  internal AbstractTextCreatorInputVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AbstractTextCreatorInputVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. It throws when this wrapper is not the owner, clears
  /// the flag so the Dispose that follows only zeroes the handle without deleting, and returns the
  /// handle captured beforehand. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(AbstractTextCreatorInputVisitor obj) {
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

  ~AbstractTextCreatorInputVisitor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock on this instance, deletes the native object only when owned and zeroes the handle
  /// either way, so a second call, or the finalizer after an explicit Dispose, does nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextCreatorInputVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_ITextCreatorInputVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// The chained constructor stores the owned handle before SwigDirectorConnect needs it. GetType
  /// inside that method already reports the subclass, so its overrides are found during base
  /// construction.
  /// </summary>
  protected AbstractTextCreatorInputVisitor() : this(ElementUtilityTextModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// If a subclass overrides this overload, the explicit native entry is used, so a base.Visit call
  /// from that override goes to the native implementation instead of back through the callback into
  /// the override; otherwise the plain entry is used. A null argument is passed as a zero handle,
  /// and the same pattern holds for all three overloads.
  /// </summary>
  public virtual void Visit(TextCreatorHorizontalInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_0(swigCPtr, TextCreatorHorizontalInput.getCPtr(v));
    else
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_0(swigCPtr, TextCreatorHorizontalInput.getCPtr(v));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TextCreatorVerticalInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_1(swigCPtr, TextCreatorVerticalInput.getCPtr(v));
    else
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_1(swigCPtr, TextCreatorVerticalInput.getCPtr(v));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TextCreatorArcuateInput v) {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_VisitSwigExplicitAbstractTextCreatorInputVisitor__SWIG_2(swigCPtr, TextCreatorArcuateInput.getCPtr(v));
    else
      ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_Visit__SWIG_2(swigCPtr, TextCreatorArcuateInput.getCPtr(v));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Delegates are created only for the overloads the runtime type overrides; the others stay null
  /// when all three are passed to the native side.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAbstractTextCreatorInputVisitor_0(SwigDirectorMethodVisit__SWIG_0);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAbstractTextCreatorInputVisitor_1(SwigDirectorMethodVisit__SWIG_1);
    if (SwigDerivedClassHasMethod("Visit", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAbstractTextCreatorInputVisitor_2(SwigDirectorMethodVisit__SWIG_2);
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_AbstractTextCreatorInputVisitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2);
  }

  /// <summary>
  /// Looks for a virtual instance method, public or not, with this name and exactly these parameter
  /// types, declared in a subclass other than where it was first defined. Example: a subclass Foo
  /// that overrides Visit(TextCreatorVerticalInput) declares the method in Foo, with its base
  /// definition in this class, so the result is true. On this class itself IsSubclassOf is false,
  /// and a new virtual Visit in Foo is its own base definition, so both of those cases give false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo[] methodInfos = GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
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
      bool hasDerivedMethod = parametersMatch && methodInfo.IsVirtual
        && methodInfo.DeclaringType.IsSubclassOf(typeof(AbstractTextCreatorInputVisitor))
        && methodInfo.DeclaringType != methodInfo.GetBaseDefinition().DeclaringType;
      if (hasDerivedMethod)
        return true;
    }
    return false;
  }

  /// <summary>
  /// A zero pointer becomes null; otherwise the input is wrapped with ownership set, so that
  /// wrapper's Dispose or finalizer deletes the native input. The other two callbacks follow the
  /// same rule.
  /// </summary>
  private void SwigDirectorMethodVisit__SWIG_0(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new TextCreatorHorizontalInput(v, true));
  }

  private void SwigDirectorMethodVisit__SWIG_1(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new TextCreatorVerticalInput(v, true));
  }

  private void SwigDirectorMethodVisit__SWIG_2(IntPtr v) {
    Visit((v == IntPtr.Zero) ? null : new TextCreatorArcuateInput(v, true));
  }

  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(TextCreatorHorizontalInput) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { typeof(TextCreatorVerticalInput) };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(TextCreatorArcuateInput) };

  internal delegate void SwigDelegateAbstractTextCreatorInputVisitor_0(IntPtr v);
  internal delegate void SwigDelegateAbstractTextCreatorInputVisitor_1(IntPtr v);
  internal delegate void SwigDelegateAbstractTextCreatorInputVisitor_2(IntPtr v);

  /// <summary>
  /// Kept in fields so the delegates stay reachable while native code holds pointers to them.
  /// </summary>
  private SwigDelegateAbstractTextCreatorInputVisitor_0 swigDelegate0;
  private SwigDelegateAbstractTextCreatorInputVisitor_1 swigDelegate1;
  private SwigDelegateAbstractTextCreatorInputVisitor_2 swigDelegate2;
}

}
