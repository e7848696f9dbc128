/*
 * Wraps a native balloon-creator object behind a managed handle and turns its two creation calls
 * into managed Balloon wrappers. The handle and the ownership flag decide whether disposal deletes
 * the native object: swigRelease hands ownership away, and Dispose or the finalizer deletes an
 * owned object at most once. Each creation call checks the native side's pending-exception slot
 * before returning.
 */
namespace Galnerel.Dorvodex.Element.Utility.Balloon {

using global::System;
using global::System.Runtime.InteropServices;

public class BalloonCreator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, disposing deletes the native object; it is cleared once ownership passes elsewhere
  /// or the object is deleted.
  /// </summary>
  protected bool swigCMemOwn;

  internal BalloonCreator(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BalloonCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Transfers ownership out. It throws ApplicationException if this wrapper does not own the
  /// native object; otherwise it clears the flag so Dispose only zeroes the handle, and returns the
  /// original handle.
  /// </summary>
  internal static HandleRef swigRelease(BalloonCreator obj) {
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

  ~BalloonCreator() {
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
          ElementUtilityBalloonModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator(swigCPtr);
        }
        // A zero handle makes any later Dispose, including the finalizer's, do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public BalloonCreator() : this(ElementUtilityBalloonModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.Balloon CreateOnModelSpace(BalloonCreatorInput input) {
    // The returned Balloon owns its native object, so disposing it deletes that object.
    Galnerel.Dorvodex.Element.Balloon ret = new Galnerel.Dorvodex.Element.Balloon(ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator_CreateOnModelSpace(swigCPtr, BalloonCreatorInput.getCPtr(input)), true);
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Balloon CreateOnPaper(BalloonCreatorInput input) {
    Galnerel.Dorvodex.Element.Balloon ret = new Galnerel.Dorvodex.Element.Balloon(ElementUtilityBalloonModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Balloon_BalloonCreator_CreateOnPaper(swigCPtr, BalloonCreatorInput.getCPtr(input)), true);
    if (ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Pending)
      throw ElementUtilityBalloonModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
