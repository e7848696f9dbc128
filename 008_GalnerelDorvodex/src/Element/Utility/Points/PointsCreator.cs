/*
 * Wraps a native object that turns a filled PointsCreatorInput into a new Points element, in model
 * space or on paper. Dispose or the finalizer frees that native object at most once, unless
 * ownership was released.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Points;

public class PointsCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PointsCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointsCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership. The flag is cleared before Dispose so the native object is not deleted,
  /// the wrapper's handle is zeroed, and the original handle goes to the new owner. A null wrapper
  /// yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(PointsCreator obj) {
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

  ~PointsCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the zeroed handle turn every Dispose call after the first into a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityPointsModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PointsCreator() : this(ElementUtilityPointsModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Points_PointsCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.Points CreateOnModelSpace(PointsCreatorInput input) {
    // The Points wrapper owns the returned object. If the native call left a pending error, it is
    // thrown here instead of returning.
    Galnerel.Dorvodex.Element.Points ret = new Galnerel.Dorvodex.Element.Points(ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreator_CreateOnModelSpace(swigCPtr, PointsCreatorInput.getCPtr(input)), true);
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Points CreateOnPaper(PointsCreatorInput input) {
    Galnerel.Dorvodex.Element.Points ret = new Galnerel.Dorvodex.Element.Points(ElementUtilityPointsModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Points_PointsCreator_CreateOnPaper(swigCPtr, PointsCreatorInput.getCPtr(input)), true);
    if (ElementUtilityPointsModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointsModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
