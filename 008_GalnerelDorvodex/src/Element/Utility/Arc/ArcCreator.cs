/*
 * Wraps a native arc builder behind a handle and deletes the native object on Dispose or
 * finalization only while this wrapper owns it. Each create method passes the input's handle to
 * the native side and wraps the resulting arc, either in model space or on paper. Any native error
 * recorded during the call is rethrown as a .NET exception once the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.Arc {

public class ArcCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ArcCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ArcCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands ownership to the caller and throws if this wrapper does not own the object. It clears
  /// the flag first so Dispose zeroes the handle without deleting, and returns the handle saved
  /// beforehand.
  /// </summary>
  internal static HandleRef swigRelease(ArcCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(f.aq.dlw());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ArcCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock and the zero-handle test make a repeat call, or the finalizer after Dispose, do
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityArcModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ArcCreator() : this(ElementUtilityArcModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator(), true) {
  }

  /// <summary>
  /// The Arc is built with the ownership flag set, so the caller should dispose it.
  /// </summary>
  public Element.Arc CreateOnModelSpace(ArcCreatorInput input) {
    Element.Arc ret = new Element.Arc(ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator_CreateOnModelSpace(swigCPtr, ArcCreatorInput.getCPtr(input)), true);
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Element.Arc CreateOnPaper(ArcCreatorInput input) {
    Element.Arc ret = new Element.Arc(ElementUtilityArcModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Arc_ArcCreator_CreateOnPaper(swigCPtr, ArcCreatorInput.getCPtr(input)), true);
    if (ElementUtilityArcModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityArcModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
