/*
 * Wraps a native creator object behind a handle and turns a DimArcLengthCreatorInput into a new
 * DimArcLength, either in model space or on paper. The creator owns its native object when built
 * with the public constructor. It frees that object once, on Dispose or in the finalizer,
 * whichever comes first. Each create call passes the input's native pointer and wraps the returned
 * element as an owned object.
 */
namespace Galnerel.Dorvodex.Element.Utility.DimArcLength {
    using global::System;
    using global::System.Runtime.InteropServices;

    public class DimArcLengthCreator : IDisposable {
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete its native object; the internal constructor takes the
      /// value from the caller, and the public constructor always passes true.
      /// </summary>
      protected bool swigCMemOwn;
    
      internal DimArcLengthCreator(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }
    
      /// <summary>
      /// A null creator maps to a zero handle, so it reaches the native side as a null pointer
      /// instead of throwing here.
      /// </summary>
      internal static HandleRef getCPtr(DimArcLengthCreator obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }
    
      /// <summary>
      /// Hands the native pointer to a caller that will own it: ownership is cleared before
      /// Dispose, so the native object is only detached, not deleted; an unowned wrapper throws
      /// instead.
      /// </summary>
      internal static HandleRef swigRelease(DimArcLengthCreator obj) {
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
    
      ~DimArcLengthCreator() {
        Dispose(false);
      }
    
      public void Dispose() {
        Dispose(true);
        GC.SuppressFinalize(this);
      }
    
      /// <summary>
      /// The lock, the zero-handle test and clearing the flag before the native delete make a
      /// second call, from Dispose or the finalizer, do nothing rather than delete twice.
      /// </summary>
      protected virtual void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              ElementUtilityDimArcLengthModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreator(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
        }
      }
    
      public DimArcLengthCreator() : this(ElementUtilityDimArcLengthModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreator(), true) {
      }
    
      public Galnerel.Dorvodex.Element.DimArcLength CreateOnModelSpace(DimArcLengthCreatorInput input) {
        Galnerel.Dorvodex.Element.DimArcLength ret = new Galnerel.Dorvodex.Element.DimArcLength(ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreator_CreateOnModelSpace(swigCPtr, DimArcLengthCreatorInput.getCPtr(input)), true);
        // The result is wrapped before this check, so a native error reaches the caller as a
        // thrown exception rather than a returned element.
        if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    
      public Galnerel.Dorvodex.Element.DimArcLength CreateOnPaper(DimArcLengthCreatorInput input) {
        Galnerel.Dorvodex.Element.DimArcLength ret = new Galnerel.Dorvodex.Element.DimArcLength(ElementUtilityDimArcLengthModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimArcLength_DimArcLengthCreator_CreateOnPaper(swigCPtr, DimArcLengthCreatorInput.getCPtr(input)), true);
        if (ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimArcLengthModulePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
}
