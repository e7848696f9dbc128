/*
 * Supplies the native hash for an element handle. ElementHandle.GetHashCode uses the static
 * GetHash, so hashing needs no instance of this class. The constructor, release and Dispose
 * members only manage the native object behind an instance.
 */
namespace Galnerel.Dorvodex.Element {

using global::System;
using global::System.Runtime.InteropServices;

internal class ElementHandleHashGetter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElementHandleHashGetter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementHandleHashGetter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(ElementHandleHashGetter obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("C++ destructor does not have public access");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ElementHandleHashGetter() {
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
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_ElementHandleHashGetter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A null handle is sent as a zero pointer. The 64-bit result is returned unchanged, and any
  /// error recorded by the native side is rethrown here.
  /// </summary>
  public static long GetHash(ElementHandle handle) {
    long ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHandleHashGetter_GetHash(ElementHandle.getCPtr(handle));
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
