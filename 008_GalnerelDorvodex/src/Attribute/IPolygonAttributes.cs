/*
 * Wraps a native polygon-attribute object and exposes its fill color and its frame color, line
 * type and line width as properties that pass through AttributeModulePINVOKE. Ownership follows
 * the flag given at construction. An owning wrapper deletes the native object once, on Dispose or
 * on finalization, and swigRelease moves that duty to the caller. Getters wrap each returned
 * pointer in a new handle object built with ownership true, or return null for a zero pointer.
 * Setters send a null handle as a zero pointer.
 */
namespace Galnerel.Dorvodex.Attribute {
using System;
using System.Runtime.InteropServices;

public class IPolygonAttributes : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only by the constructor and cleared by swigRelease or Dispose. While it is true, disposal
  /// calls the native delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal IPolygonAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IPolygonAttributes obj) {
    // Null becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  internal static HandleRef swigRelease(IPolygonAttributes obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
    // Read before Dispose, which overwrites swigCPtr with zero.
    HandleRef ptr = obj.swigCPtr;
      // Clearing ownership first means the Dispose below forgets the pointer without deleting it.
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IPolygonAttributes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // A zero handle means the wrapper was already disposed or released, and nothing happens.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_IPolygonAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ColorHandle FillColorHandle {
    set {
      // A null value is passed on as a zero pointer.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FillColorHandle_set(swigCPtr, ColorHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FillColorHandle_get(swigCPtr);
      // Each read creates a distinct owning wrapper, and a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new ColorHandle(cPtr, true);
    } 
  }

  public ColorHandle FrameColorHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameColorHandle_set(swigCPtr, ColorHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameColorHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorHandle(cPtr, true);
    } 
  }

  public LineTypeHandle FrameLineTypeHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineTypeHandle_set(swigCPtr, LineTypeHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineTypeHandle_get(swigCPtr);
      // Returns null, not a wrapper, when the native pointer is zero.
      return (cPtr == IntPtr.Zero) ? null : new LineTypeHandle(cPtr, true);
    } 
  }

  public LineWidthHandle FrameLineWidthHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineWidthHandle_set(swigCPtr, LineWidthHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IPolygonAttributes_FrameLineWidthHandle_get(swigCPtr);
      // Each read creates a new owning wrapper, or returns null for zero.
      return (cPtr == IntPtr.Zero) ? null : new LineWidthHandle(cPtr, true);
    } 
  }

}

}
