/*
 * Wraps a native IDimRadiusCreatorInputVisitor so managed code can pass a visitor to native code
 * or call its Visit overloads, each forwarding to its own native entry point and then rethrowing
 * any pending native exception. Ownership and disposal follow the same flag-and-handle scheme as
 * the input proxy, and swigRelease lets ownership move out of the wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimRadius {

internal class IDimRadiusCreatorInputVisitorPROXY : global::System.IDisposable, global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputVisitor {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IDimRadiusCreatorInputVisitorPROXY(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IDimRadiusCreatorInputVisitorPROXY obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership of the native object to the caller: throws ApplicationException if this
  /// wrapper doesn't own it, otherwise clears the flag before Dispose so Dispose only zeroes the
  /// handle, then returns the saved pointer; a null argument yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(IDimRadiusCreatorInputVisitorPROXY obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~IDimRadiusCreatorInputVisitorPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputVisitorPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef global::Galnerel.Dorvodex.Element.Utility.DimRadius.IDimRadiusCreatorInputVisitor.GetInterfaceCPtr() {
    return new global::System.Runtime.InteropServices.HandleRef(this, ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputVisitorPROXY_IDimRadiusCreatorInputVisitor_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// Overloads are resolved at compile time by the argument's static type: a DimRadiusCreatorInput
  /// argument reaches the native Visit__SWIG_0 entry, a DimRadiusCreatorFreeLengthInput argument
  /// Visit__SWIG_1.
  /// </summary>
  public virtual void Visit(global::Galnerel.Dorvodex.Element.Utility.DimRadius.DimRadiusCreatorInput v) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputVisitorPROXY_Visit__SWIG_0(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.DimRadius.DimRadiusCreatorInput.getCPtr(v));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Visit(global::Galnerel.Dorvodex.Element.Utility.DimRadius.DimRadiusCreatorFreeLengthInput v) {
    ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_IDimRadiusCreatorInputVisitorPROXY_Visit__SWIG_1(swigCPtr, global::Galnerel.Dorvodex.Element.Utility.DimRadius.DimRadiusCreatorFreeLengthInput.getCPtr(v));
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

}

}
