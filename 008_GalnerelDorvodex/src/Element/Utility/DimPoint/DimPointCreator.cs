/*
 * Wraps a native dimension-point creator behind a handle and turns a DimPointCreatorInput into a
 * new DimPoint, either in model space or on paper. The public constructor creates the native
 * object and owns it. Dispose or the finalizer deletes it once, and swigRelease hands ownership to
 * another holder. Each create call passes both handles and rethrows any exception that native code
 * left pending.
 */
using System;
namespace Galnerel.Dorvodex.Element.Utility.DimPoint { 

public class DimPointCreator : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DimPointCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DimPointCreator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes Dispose zero the handle without deleting the native
  /// object, so the returned handle goes to its new owner. A non-owning wrapper throws instead, and
  /// null yields a zero handle.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DimPointCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(ExceptionMessages.ReleaseNotOwned());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~DimPointCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test run the native delete at most once, even over repeated
  /// calls. A non-owning wrapper only has its handle cleared.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimPointModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public DimPointCreator() : this(ElementUtilityDimPointModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.DimPoint CreateOnModelSpace(DimPointCreatorInput input) {
    // The DimPoint is built with ownership true, so its native object is deleted when that
    // DimPoint is disposed. A null input is passed as a zero handle.
    Galnerel.Dorvodex.Element.DimPoint ret = new Galnerel.Dorvodex.Element.DimPoint(ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator_CreateOnModelSpace(swigCPtr, DimPointCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.DimPoint CreateOnPaper(DimPointCreatorInput input) {
    Galnerel.Dorvodex.Element.DimPoint ret = new Galnerel.Dorvodex.Element.DimPoint(ElementUtilityDimPointModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimPoint_DimPointCreator_CreateOnPaper(swigCPtr, DimPointCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimPointModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
