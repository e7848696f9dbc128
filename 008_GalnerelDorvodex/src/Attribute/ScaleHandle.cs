// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native handle to a scale; Data reads the scale it refers to.
/// </summary>
public class ScaleHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ScaleHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ScaleHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ScaleHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the pointer zeroed, so later
  /// calls skip both steps.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_ScaleHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Attribute.Scale Data {
    get {
      // Each read gives a new Scale proxy that owns the returned pointer and deletes it when
      // disposed; a zero pointer gives null.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ScaleHandle_Data_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Scale(cPtr, true);
    }
  }
}

}
