/*
 * Wraps a native creator object behind a handle and offers two calls that build a DimTotal element
 * from a DimTotalCreatorInput, one on model space and one on paper. The wrapper records whether it
 * owns the native object, and Dispose or the finalizer deletes that object only when it does. Each
 * create call rethrows any native error recorded during the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimTotal {

public class DimTotalCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DimTotalCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimTotalCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(DimTotalCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose, so the native object is not deleted. The handle
      // copied above is still returned, while this wrapper is left holding a zero handle.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~DimTotalCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // The zero-handle check turns repeat calls into no-ops. A second Dispose, or the finalizer
      // running after Dispose, deletes the native object at most once.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimTotalModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DimTotalCreator() : this(ElementUtilityDimTotalModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.DimTotal CreateOnModelSpace(DimTotalCreatorInput input) {
    // The result is wrapped as owned before the error check runs. If an error is pending, that new
    // wrapper is dropped and left to its own finalizer.
    Galnerel.Dorvodex.Element.DimTotal ret = new Galnerel.Dorvodex.Element.DimTotal(ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator_CreateOnModelSpace(swigCPtr, DimTotalCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.DimTotal CreateOnPaper(DimTotalCreatorInput input) {
    Galnerel.Dorvodex.Element.DimTotal ret = new Galnerel.Dorvodex.Element.DimTotal(ElementUtilityDimTotalModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimTotal_DimTotalCreator_CreateOnPaper(swigCPtr, DimTotalCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimTotalModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
