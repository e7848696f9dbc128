/*
 * Wraps a native ellipse creator in a managed IDisposable and turns an EllipseCreatorInput into a
 * new Ellipse, either in model space or on paper. The public constructor creates the native object
 * and marks it owned. Dispose or the finalizer deletes it once; swigRelease can hand that duty to
 * other wrapper code instead. Each create call sends both native handles across and wraps the
 * returned pointer in an owned Ellipse. It then rethrows any exception the native layer left
 * pending.
 */
namespace Galnerel.Dorvodex.Element.Utility.Ellipse {

using System;
using System.Runtime.InteropServices;

public class EllipseCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EllipseCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EllipseCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller and returns the old handle. Ownership is cleared first,
  /// so Dispose only zeroes the handle and deletes nothing. A wrapper that never owned its object
  /// throws instead, and null yields a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(EllipseCreator obj) {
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

  ~EllipseCreator() {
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
          ElementUtilityEllipseModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EllipseCreator() : this(ElementUtilityEllipseModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.Ellipse CreateOnModelSpace(EllipseCreatorInput input) {
    Galnerel.Dorvodex.Element.Ellipse ret = new Galnerel.Dorvodex.Element.Ellipse(ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator_CreateOnModelSpace(swigCPtr, EllipseCreatorInput.getCPtr(input)), true);
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Ellipse CreateOnPaper(EllipseCreatorInput input) {
    Galnerel.Dorvodex.Element.Ellipse ret = new Galnerel.Dorvodex.Element.Ellipse(ElementUtilityEllipseModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Ellipse_EllipseCreator_CreateOnPaper(swigCPtr, EllipseCreatorInput.getCPtr(input)), true);
    if (ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityEllipseModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
