/*
 * Internal wrapper that exposes a native object through IElementSearchCondition alone. It forwards
 * IsMatch to that object and, when it owns the object, deletes it on disposal.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

internal class IElementSearchConditionPROXY : IElementSearchCondition, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal IElementSearchConditionPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IElementSearchConditionPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IElementSearchConditionPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same sequence as the public condition wrappers: clear the flag, delete, then zero the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Gives the pointer of the native object as an IElementSearchCondition, tied to this wrapper so
  /// the wrapper stays alive during the call that receives it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElementSearchCondition.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY_IElementSearchCondition_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// elem must not be null; a pending native exception is rethrown before the result is returned.
  /// </summary>
  public virtual bool IsMatch(IElement elem) {
    bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_IElementSearchConditionPROXY_IsMatch(swigCPtr, elem.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
