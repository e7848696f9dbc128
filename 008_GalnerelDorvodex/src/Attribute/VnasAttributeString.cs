// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native pointer; only an owning instance ever calls the delete_ entry point.
/// </summary>
public class VnasAttributeString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal VnasAttributeString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VnasAttributeString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VnasAttributeString() {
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_VnasAttributeString(swigCPtr);
        }
        // The handle is zeroed even when the pointer was only borrowed, so getCPtr afterwards
        // yields a zero pointer rather than the old address, and a second Dispose does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}
