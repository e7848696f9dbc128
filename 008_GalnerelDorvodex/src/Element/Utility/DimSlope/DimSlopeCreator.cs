/*
 * Wraps a native slope-dimension creator behind a handle and offers two calls that each build a
 * DimSlope from a DimSlopeCreatorInput, one on model space and one on paper. The wrapper records
 * whether it owns the native object. Dispose or the finalizer deletes the native object only when
 * it is owned, and swigRelease can hand that ownership off.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimSlope {

public class DimSlopeCreator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DimSlopeCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DimSlopeCreator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller. It throws if this wrapper does not own the memory, then clears
  /// the flag so the Dispose that follows only zeroes the handle without deleting. It returns the
  /// handle as it was before that.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef swigRelease(DimSlopeCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~DimSlopeCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps two threads calling Dispose from both deleting, and zeroing the handle makes
  /// any later call do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimSlopeModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public DimSlopeCreator() : this(ElementUtilityDimSlopeModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator(), true) {
  }

  /// <summary>
  /// A null input is passed as a zero handle. The result is wrapped as owned, and any exception the
  /// native call left pending is thrown after the wrapper is built.
  /// </summary>
  public Galnerel.Dorvodex.Element.DimSlope CreateOnModelSpace(DimSlopeCreatorInput input) {
    Galnerel.Dorvodex.Element.DimSlope ret = new Galnerel.Dorvodex.Element.DimSlope(ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator_CreateOnModelSpace(swigCPtr, DimSlopeCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.DimSlope CreateOnPaper(DimSlopeCreatorInput input) {
    Galnerel.Dorvodex.Element.DimSlope ret = new Galnerel.Dorvodex.Element.DimSlope(ElementUtilityDimSlopeModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimSlope_DimSlopeCreator_CreateOnPaper(swigCPtr, DimSlopeCreatorInput.getCPtr(input)), true);
    if (ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimSlopeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
