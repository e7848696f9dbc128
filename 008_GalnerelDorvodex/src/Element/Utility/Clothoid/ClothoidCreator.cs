/*
 * Wraps a native clothoid-creating object behind a handle and an ownership flag. Each call goes to
 * the native module and is followed by a check for an exception the native side left pending. The
 * public constructor creates and owns a new native object. Both create methods pass a
 * ClothoidCreatorInput handle and wrap the result in a new Clothoid with true as its ownership
 * flag. Dispose, the finalizer and swigRelease all end in Dispose(bool), which deletes the native
 * object only while this wrapper owns it.
 */
namespace Galnerel.Dorvodex.Element.Utility.Clothoid {

using System;
using System.Runtime.InteropServices;

public class ClothoidCreator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ClothoidCreator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ClothoidCreator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native object to the caller. Clearing the flag before Dispose keeps the object alive
  /// while this wrapper's handle is zeroed, and the old handle is returned. Throws if this wrapper
  /// never owned the object.
  /// </summary>
  internal static HandleRef swigRelease(ClothoidCreator obj) {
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

  ~ClothoidCreator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes check, delete and zeroing one step, so concurrent Dispose calls delete the
    // native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityClothoidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ClothoidCreator() : this(ElementUtilityClothoidModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator(), true) {
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Element.Clothoid CreateOnModelSpace(ClothoidCreatorInput input) {
    Galnerel.Dorvodex.Element.Clothoid ret = new Galnerel.Dorvodex.Element.Clothoid(ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator_CreateOnModelSpace(swigCPtr, ClothoidCreatorInput.getCPtr(input)), true);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Galnerel.Dorvodex.Element.Clothoid CreateOnPaper(ClothoidCreatorInput input) {
    Galnerel.Dorvodex.Element.Clothoid ret = new Galnerel.Dorvodex.Element.Clothoid(ElementUtilityClothoidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_Clothoid_ClothoidCreator_CreateOnPaper(swigCPtr, ClothoidCreatorInput.getCPtr(input)), true);
    if (ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityClothoidModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
