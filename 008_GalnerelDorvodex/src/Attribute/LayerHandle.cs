// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native handle to a layer; Data reads the layer it points at.
/// </summary>
public class LayerHandle : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LayerHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LayerHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LayerHandle() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, ownership is cleared before the native delete and the pointer zeroed, so only
  /// the first call frees the handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_LayerHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Attribute.Layer Data {
    get {
      // Each read gets a new Layer proxy that owns the returned pointer and deletes it when
      // disposed; a zero pointer yields null.
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_LayerHandle_Data_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.Layer(cPtr, true);
    }
  }
}

}
