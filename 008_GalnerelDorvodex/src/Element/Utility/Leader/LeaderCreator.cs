/*
 * Wraps a native leader-creation object in a disposable .NET class that holds its pointer and a
 * flag saying whether this wrapper must delete it. The public constructor creates a new native
 * object and owns it. Both Create methods send this object's handle and a LeaderCreatorInput's
 * handle to native code. Each wraps the result as an owned Leader and rethrows any exception the
 * native call left pending.
 */
namespace Galnerel.Dorvodex.Element.Utility.Leader {
using System;
using System.Runtime.InteropServices;

public class LeaderCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  internal LeaderCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this to the HandleRef keeps the wrapper reachable for the length of a native call,
    // so the finalizer cannot delete the object while the call is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LeaderCreator obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than
    // this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(LeaderCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException(f.aq.dlw());
      global::System.Runtime.InteropServices.HandleRef ptr = obj.swigCPtr;
      // Ownership is cleared before Dispose runs, so Dispose only zeroes the handle and leaves the
      // native object alive for whoever receives the returned pointer. A wrapper that does not own
      // its object throws instead.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~LeaderCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Repeated calls do nothing once the handle is zero, and only an owning wrapper deletes the
      // native object.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityLeaderModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public LeaderCreator() : this(ElementUtilityLeaderModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator(), true) {
  }

  public Galnerel.Dorvodex.Element.Leader CreateOnModelSpace(LeaderCreatorInput input) {
    Galnerel.Dorvodex.Element.Leader ret = new Galnerel.Dorvodex.Element.Leader(ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator_CreateOnModelSpace(swigCPtr, LeaderCreatorInput.getCPtr(input)), true);
// The check runs only after the Leader wrapper is built, so a native failure reaches the caller as
// a thrown exception, not through the return value.
if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Leader CreateOnPaper(LeaderCreatorInput input) {
    Galnerel.Dorvodex.Element.Leader ret = new Galnerel.Dorvodex.Element.Leader(ElementUtilityLeaderModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Leader_LeaderCreator_CreateOnPaper(swigCPtr, LeaderCreatorInput.getCPtr(input)), true);
if (ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityLeaderModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
