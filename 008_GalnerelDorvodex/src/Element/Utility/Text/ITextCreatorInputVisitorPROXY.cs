/*
 * Wraps a native visitor behind ITextCreatorInputVisitor so managed code can invoke it. Each Visit
 * overload forwards to its own numbered native entry and rethrows any error the native call left
 * pending. Unlike AbstractTextCreatorInputVisitor, no callbacks are registered here, so calls only
 * go from managed to native.
 */
namespace Galnerel.Dorvodex.Element.Utility.Text
{

using System;
using System.Runtime.InteropServices;

internal class ITextCreatorInputVisitorPROXY : ITextCreatorInputVisitor, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ITextCreatorInputVisitorPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextCreatorInputVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. It throws ApplicationException when this wrapper is not the
  /// owner, clears the flag so Dispose zeroes the handle without deleting, and returns the handle
  /// taken beforehand. A null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ITextCreatorInputVisitorPROXY obj) {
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

  ~ITextCreatorInputVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Uses a lock on this instance. The native delete happens only when owned, and the handle is
  /// zeroed either way, so a later call or the finalizer finds nothing to do.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityTextModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The returned HandleRef names this wrapper, which keeps it reachable while a native call uses
  /// the pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextCreatorInputVisitor.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_ITextCreatorInputVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// A null input is passed on as a zero handle rather than rejected here.
  /// </summary>
  public virtual void Visit(TextCreatorHorizontalInput v) {
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_0(swigCPtr, TextCreatorHorizontalInput.getCPtr(v));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TextCreatorVerticalInput v) {
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_1(swigCPtr, TextCreatorVerticalInput.getCPtr(v));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(TextCreatorArcuateInput v) {
    ElementUtilityTextModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Text_ITextCreatorInputVisitorPROXY_Visit__SWIG_2(swigCPtr, TextCreatorArcuateInput.getCPtr(v));
    if (ElementUtilityTextModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityTextModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
