/*
 * Wraps a native condition that combines other search conditions. Each added condition is sent to
 * native code by its interface pointer, and IsMatch asks the native object to test an element
 * against the combination. Disposal and ownership match the other condition wrappers.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

public class ElementSearchOrCondition : IElementSearchCondition, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal ElementSearchOrCondition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementSearchOrCondition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElementSearchOrCondition() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElementSearchCondition.GetInterfaceCPtr() {
    // Returns this object's pointer as an IElementSearchCondition, which is also what another
    // combining condition receives when this one is added to it.
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_IElementSearchCondition_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A null cond is sent as a zero handle rather than throwing. This wrapper keeps no managed
  /// reference to cond; only its interface pointer reaches native code.
  /// </summary>
  public void AddCondition(IElementSearchCondition cond) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_AddCondition(swigCPtr, cond == null ? new HandleRef(null, IntPtr.Zero) : cond.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// elem must not be null; its interface pointer is taken before the native call.
  /// </summary>
  public virtual bool IsMatch(IElement elem) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition_IsMatch(swigCPtr, elem.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero cast result gives null. memOwn sets whether the new wrapper deletes the native object.
  /// </summary>
  public static ElementSearchOrCondition TryDownCastFrom(IElementSearchCondition obj, bool memOwn) {
    IntPtr cPtr = ElementUtilityModule._IElementSearchConditionCastToElementSearchOrConditionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new ElementSearchOrCondition(cPtr, memOwn);
  }

  /// <summary>
  /// Creates a new native combining condition that this wrapper owns.
  /// </summary>
  public ElementSearchOrCondition() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ElementSearchOrCondition(), true) {
  }

}
