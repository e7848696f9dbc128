/*
 * Exposes a native comparison of two elements through the static Compare method, plus the
 * ownership plumbing for a native comparer object, which Compare itself does not use.
 */
namespace Galnerel.Dorvodex.Element {

using global::System;
using global::System.Runtime.InteropServices;

internal class ElementComparer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElementComparer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementComparer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the native pointer to a caller that takes over deletion. It rejects wrappers that do not
  /// own their object, clears ownership so Dispose skips the native delete, and returns the pointer
  /// captured before Dispose zeroed it. Null gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElementComparer obj) {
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

  ~ElementComparer() {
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
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_ElementComparer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both arguments must be non-null, because their interface pointers are read before the native
  /// call.
  /// </summary>
  public static bool Compare(IElement lhs, IElement rhs) {
    bool ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementComparer_Compare(lhs.GetInterfaceCPtr(), rhs.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ElementComparer() : this(ElementModulePINVOKE.new_Galnerel_Dorvodex_Element_ElementComparer(), true) {
  }

}

}
