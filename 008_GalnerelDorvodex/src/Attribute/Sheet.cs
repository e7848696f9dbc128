// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Attribute {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps one native sheet pointer: the public constructor creates the native object through new_,
/// the two handle properties read from it, and Dispose sends it to delete_ only while swigCMemOwn
/// is true.
/// </summary>
public class Sheet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Sheet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Sheet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Sheet() {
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
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_Sheet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each handle argument passes through its getCPtr, so a null handle sends a zero pointer instead
  /// of throwing; the pointer that new_ returns is kept with ownership set to true.
  /// </summary>
  public Sheet(string name, global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle coordinateSystemHandle, global::Galnerel.Dorvodex.Attribute.ScaleHandle xScaleHandle, global::Galnerel.Dorvodex.Attribute.ScaleHandle yScaleHandle, global::Galnerel.Dorvodex.Attribute.ScaleHandle zScaleHandle) : this(AttributeModulePINVOKE.new_Galnerel_Dorvodex_Attribute_Sheet(name, global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle.getCPtr(coordinateSystemHandle), global::Galnerel.Dorvodex.Attribute.ScaleHandle.getCPtr(xScaleHandle), global::Galnerel.Dorvodex.Attribute.ScaleHandle.getCPtr(yScaleHandle), global::Galnerel.Dorvodex.Attribute.ScaleHandle.getCPtr(zScaleHandle)), true) {
    // If the native call left a pending exception, it is thrown here, after this(...) has already
    // stored the returned pointer and set ownership.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle CoordinateSystemHandle {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Sheet_CoordinateSystemHandle_get(swigCPtr);
      // A zero pointer becomes null; otherwise each read builds a separate wrapper that deletes
      // its pointer on Dispose.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.CoordinateSystemHandle(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.ScaleHandle XScaleHandle {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_Sheet_XScaleHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ScaleHandle(cPtr, true);
    }
  }
}

}
