/*
 * Wraps a native diameter-dimension creator in a .NET object and turns a DimDiameterCreatorInput
 * into a new DimDiameter, in model space or on paper. A flag records whether this wrapper owns the
 * native object, and Dispose, the finalizer and swigRelease all check it, so the native object is
 * deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimDiameter {

public class DimDiameterCreator : IDisposable {
  /// <summary>
  /// Handle to the native object. The HandleRef keeps this wrapper reachable while a native call
  /// uses the pointer, and it is reset to zero on dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DimDiameterCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DimDiameterCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. The flag is cleared before Dispose, so only the handle is
  /// zeroed and the native object is not deleted. A wrapper that does not own its object throws
  /// instead.
  /// </summary>
  internal static HandleRef swigRelease(DimDiameterCreator obj) {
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

  ~DimDiameterCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimDiameterModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public Galnerel.Dorvodex.Element.DimDiameter CreateOnModelSpace(DimDiameterCreatorInput input) {
    // The returned DimDiameter owns the native result. The pending check then rethrows in .NET any
    // error the native call recorded.
    Galnerel.Dorvodex.Element.DimDiameter ret = new Galnerel.Dorvodex.Element.DimDiameter(ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator_CreateOnModelSpace(swigCPtr, DimDiameterCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.DimDiameter CreateOnPaper(DimDiameterCreatorInput input) {
    Galnerel.Dorvodex.Element.DimDiameter ret = new Galnerel.Dorvodex.Element.DimDiameter(ElementUtilityDimDiameterModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator_CreateOnPaper(swigCPtr, DimDiameterCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimDiameterModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native creator that this wrapper owns.
  /// </summary>
  public DimDiameterCreator() : this(ElementUtilityDimDiameterModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimDiameter_DimDiameterCreator(), true) {
  }
}

}
