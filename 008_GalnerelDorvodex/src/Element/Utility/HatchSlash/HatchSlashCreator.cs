/*
 * Wraps a native hatch-slash creator behind a .NET handle and offers two calls that build a
 * HatchSlash element from a HatchSlashCreatorInput, one for model space and one for paper. Each
 * call passes both native handles through the P/Invoke module, wraps the returned pointer as an
 * owned HatchSlash, then rethrows any exception the native side left pending. The native object
 * stays alive until Dispose or the finalizer deletes it, and only while this wrapper still owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.HatchSlash {

public class HatchSlashCreator : IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object; swigRelease clears it to hand ownership to
    /// someone else.
    /// </summary>
    protected bool swigCMemOwn;

    internal HatchSlashCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(HatchSlashCreator obj) {
      // A null wrapper becomes a zero handle, so null goes down to native code as a null pointer
      // instead of throwing here.
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    internal static global::System.Runtime.InteropServices.HandleRef swigRelease(HatchSlashCreator obj) {
      if (obj != null) {
        if (!obj.swigCMemOwn)
          throw new global::System.ApplicationException("object you are releasing is not owned.");
        global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
        // Ownership is cleared before Dispose, so Dispose zeroes the handle without deleting, and
        // the returned pointer stays valid for its new owner.
        obj.swigCMemOwn = false;
        obj.Dispose();
        return ptr;
      } else {
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }

    ~HatchSlashCreator() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock and the zero-handle check make every call after the first do nothing.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            ElementUtilityHatchSlashModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreator(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    public HatchSlashCreator() : this(ElementUtilityHatchSlashModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreator(), true) {
    }

    public Galnerel.Dorvodex.Element.HatchSlash CreateOnModelSpace(HatchSlashCreatorInput input) {
      Galnerel.Dorvodex.Element.HatchSlash ret = new Galnerel.Dorvodex.Element.HatchSlash(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreator_CreateOnModelSpace(swigCPtr, HatchSlashCreatorInput.getCPtr(input)), true);
      // The result is wrapped as owned before this check, so a pending native error is thrown in
      // its place.
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Galnerel.Dorvodex.Element.HatchSlash CreateOnPaper(HatchSlashCreatorInput input) {
      Galnerel.Dorvodex.Element.HatchSlash ret = new Galnerel.Dorvodex.Element.HatchSlash(ElementUtilityHatchSlashModulePINVOKE.Galnerel_Dorvodex_Element_Utility_HatchSlash_HatchSlashCreator_CreateOnPaper(swigCPtr, HatchSlashCreatorInput.getCPtr(input)), true);
      if (ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityHatchSlashModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

}

}
