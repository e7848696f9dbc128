/*
 * Wraps a native linear-dimension creator behind a HandleRef and turns a DimLinearCreatorInput
 * into a new DimLinear, placed either in model space or on paper. The wrapper records whether it
 * owns the native object. Dispose or the finalizer deletes that object only when it is owned, and
 * swigRelease hands ownership to the caller. After each native create call, any pending exception
 * is rethrown before the result is returned.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimLinear
{

using System;
using System.Runtime.InteropServices;

public class DimLinearCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DimLinearCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimLinearCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership to the caller. The owned flag is cleared before Dispose, so Dispose only
  /// zeroes the handle and leaves the native object alive. The old handle is then returned. Throws
  /// if this wrapper never owned the object, and a null argument gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(DimLinearCreator obj) {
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

  ~DimLinearCreator() {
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
          ElementUtilityDimLinearModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public DimLinearCreator() : this(ElementUtilityDimLinearModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.DimLinear CreateOnModelSpace(DimLinearCreatorInput input) {
    // The DimLinear is built as owner of the returned pointer, so disposing it frees that native
    // object. A null input reaches native code as a zero handle.
    Galnerel.Dorvodex.Element.DimLinear ret = new Galnerel.Dorvodex.Element.DimLinear(ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator_CreateOnModelSpace(swigCPtr, DimLinearCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.DimLinear CreateOnPaper(DimLinearCreatorInput input) {
    Galnerel.Dorvodex.Element.DimLinear ret = new Galnerel.Dorvodex.Element.DimLinear(ElementUtilityDimLinearModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimLinear_DimLinearCreator_CreateOnPaper(swigCPtr, DimLinearCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimLinearModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
