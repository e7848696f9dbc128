/*
 * Holds a native hatch-paint creator and produces HatchPaint elements from a
 * HatchPaintCreatorInput, placed either in model space or on paper. The public constructor makes
 * the wrapper the owner of the native object. Dispose, or the finalizer if Dispose is never
 * called, deletes it under a lock and then zeroes the handle. Each create call sends the creator
 * and input handles to the native layer and wraps the result as an owned HatchPaint. It checks the
 * pending-exception slot before returning.
 */
namespace Galnerel.Dorvodex.Element.Utility.HatchPaint {

using System;
using System.Runtime.InteropServices;

public class HatchPaintCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal HatchPaintCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HatchPaintCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(HatchPaintCreator obj) {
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

  ~HatchPaintCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityHatchPaintModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public HatchPaintCreator() : this(ElementUtilityHatchPaintModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.HatchPaint CreateOnModelSpace(HatchPaintCreatorInput input) {
    // A null input reaches the native call as a zero handle. The result is wrapped with ownership
    // before the pending check, so if the check throws, the new wrapper is left for its finalizer.
    Galnerel.Dorvodex.Element.HatchPaint ret = new Galnerel.Dorvodex.Element.HatchPaint(ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreator_CreateOnModelSpace(swigCPtr, HatchPaintCreatorInput.getCPtr(input)), true);
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.HatchPaint CreateOnPaper(HatchPaintCreatorInput input) {
    Galnerel.Dorvodex.Element.HatchPaint ret = new Galnerel.Dorvodex.Element.HatchPaint(ElementUtilityHatchPaintModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchPaint_HatchPaintCreator_CreateOnPaper(swigCPtr, HatchPaintCreatorInput.getCPtr(input)), true);
    if (ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchPaintModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
