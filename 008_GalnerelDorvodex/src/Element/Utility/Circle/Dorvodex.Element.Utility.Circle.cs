/*
 * Wraps a native circle creator: the constructor makes and owns it, and each Create call passes a
 * CircleCreatorInput handle and wraps the returned native circle as an owning Circle. Dispose or
 * the finalizer deletes the native object at most once.
 */
namespace Galnerel.Dorvodex.Element.Utility.Circle {
using System;
using System.Runtime.InteropServices;

public class CircleCreator : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot run in
  /// the middle of one.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CircleCreator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CircleCreator obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the flag before Dispose makes it zero the handle without deleting, so the returned
  /// pointer passes to the new owner.
  /// </summary>
  internal static HandleRef swigRelease(CircleCreator obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~CircleCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises concurrent disposal. The handle is zeroed even when unowned, so later
    // calls pass a null pointer.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityCircleModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A pending native exception is checked after this construction, as with the other calls in
  /// these wrappers.
  /// </summary>
  public CircleCreator() : this(ElementUtilityCircleModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator(), true) {
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Element.Circle CreateOnModelSpace(CircleCreatorInput input) {
    // ret is built before the pending check, so if that check throws, the new Circle is left to
    // its finalizer.
    Galnerel.Dorvodex.Element.Circle ret = new Galnerel.Dorvodex.Element.Circle(ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator_CreateOnModelSpace(swigCPtr, CircleCreatorInput.getCPtr(input)), true);
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Circle CreateOnPaper(CircleCreatorInput input) {
    Galnerel.Dorvodex.Element.Circle ret = new Galnerel.Dorvodex.Element.Circle(ElementUtilityCircleModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Circle_CircleCreator_CreateOnPaper(swigCPtr, CircleCreatorInput.getCPtr(input)), true);
    if (ElementUtilityCircleModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityCircleModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
