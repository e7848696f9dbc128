// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native hash helper. Instances come only from the internal constructor, and Dispose frees
/// the native object once, and only when this proxy owns it.
/// </summary>
public class ElementHashGetter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ElementHashGetter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementHashGetter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ElementHashGetter() {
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
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_ElementHashGetter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static, so it needs no instance. The element's interface pointer is fetched first, so a null
  /// element throws NullReferenceException before native code runs. The 64-bit result is returned
  /// unchanged.
  /// </summary>
  public static long GetHash(global::Galnerel.Dorvodex.Element.IElement v) {
    long ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_ElementHashGetter_GetHash(v.GetInterfaceCPtr());
    return ret;
  }
}

}
