/*
 * Wraps a native object that turns a filled PointCreatorInput into a new Point element, either in
 * model space or on paper. Dispose or the finalizer frees the native pointer at most once, unless
 * swigRelease has passed ownership away.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Point;

public class PointCreator : IDisposable {
  /// <summary>
  /// Native object address; HandleRef keeps this wrapper reachable while a P/Invoke call that uses
  /// it is running, so the finalizer cannot free the object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PointCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PointCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(PointCreator obj) {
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

  ~PointCreator() {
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
          // Cleared before the delete so that a repeat call, already serialized by the lock,
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          ElementUtilityPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Point_PointCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public PointCreator() : this(ElementUtilityPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Point_PointCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.Point CreateOnModelSpace(PointCreatorInput input) {
    // The returned pointer is wrapped as owned, so disposing the Point deletes it. A native error
    // recorded during the call is rethrown as a .NET exception right after.
    Galnerel.Dorvodex.Element.Point ret = new Galnerel.Dorvodex.Element.Point(ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreator_CreateOnModelSpace(swigCPtr, PointCreatorInput.getCPtr(input)), true);
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Point CreateOnPaper(PointCreatorInput input) {
    Galnerel.Dorvodex.Element.Point ret = new Galnerel.Dorvodex.Element.Point(ElementUtilityPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Point_PointCreator_CreateOnPaper(swigCPtr, PointCreatorInput.getCPtr(input)), true);
    if (ElementUtilityPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
