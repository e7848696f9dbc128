/*
 * Wraps a native text-creator input behind ITextCreatorInput so that Accept can hand it a visitor.
 * The native object is deleted on Dispose or finalization only if this wrapper was created as its
 * owner.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text
{

using System;
using System.Runtime.InteropServices;

internal class ITextCreatorInputPROXY : ITextCreatorInput, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal ITextCreatorInputPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextCreatorInputPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITextCreatorInputPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, deletes only when owned and always zeroes the handle, so repeated calls do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextCreatorInput.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY_ITextCreatorInput_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A null visitor throws NullReferenceException here, before any native call. Any error the
  /// native Accept leaves pending is rethrown afterwards.
  /// </summary>
  public virtual void Accept(ITextCreatorInputVisitor v) {
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
