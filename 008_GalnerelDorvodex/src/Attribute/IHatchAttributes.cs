/*
 * Wraps a native hatch-attribute object and exposes its color and its outer and inner frame color,
 * line type and line width as properties. Each property reads and writes through
 * AttributeModulePINVOKE. The wrapper holds two pieces of state: the native pointer and an
 * ownership flag. Only an owning wrapper deletes the native object, when it is disposed or
 * finalized. swigRelease hands that duty to the caller and leaves this wrapper empty. Each getter
 * builds a new handle object around the pointer it receives, and returns null when that pointer is
 * zero.
 */
namespace Galnerel.Dorvodex.Attribute {
using System;
using System.Runtime.InteropServices;

public class IHatchAttributes : IDisposable {
  /// <summary>
  /// The HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable for
  /// the length of each native call. Dispose resets it to a zero handle, which turns later Dispose
  /// calls into no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete call, so
  /// the delete can run at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose or the finalizer will delete cPtr.
  /// </summary>
  internal IHatchAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHatchAttributes obj) {
    // A null wrapper maps to a zero pointer, so setters can pass null through to native code
    // without dereferencing anything.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Moves ownership out of the wrapper. It throws if this wrapper does not own the pointer.
  /// Otherwise it clears the flag first, so the following Dispose only zeroes the handle without
  /// deleting, and it returns the pointer that is still live.
  /// </summary>
  internal static HandleRef swigRelease(IHatchAttributes obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException("Cannot release ownership as memory is not owned");
    // The pointer is captured here because Dispose replaces swigCPtr with a zero handle.
    HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~IHatchAttributes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit Dispose the finalizer has nothing left to do, so it is skipped.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Both Dispose() and the finalizer run this, and disposing is never read, so both paths do the
    // same work. The lock and the zero-handle check make repeated or concurrent calls delete at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_IHatchAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ColorHandle ColorHandle {
    set {
      // The type is qualified with its namespace so that the name refers to the ColorHandle type
      // rather than to this class's ColorHandle property. A null value arrives at native code as a
      // zero pointer.
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_ColorHandle_set(swigCPtr, Galnerel.Dorvodex.Attribute.ColorHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_ColorHandle_get(swigCPtr);
      // Each read returns a new ColorHandle constructed with ownership true. A zero pointer reads
      // as null rather than as an empty wrapper.
      return (cPtr == IntPtr.Zero) ? null : new ColorHandle(cPtr, true);
    } 
  }

  public ColorHandle OuterFrameColorHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameColorHandle_set(swigCPtr, Galnerel.Dorvodex.Attribute.ColorHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameColorHandle_get(swigCPtr);
      // Same pattern as ColorHandle: a new owning wrapper on each read, or null for zero.
      return (cPtr == IntPtr.Zero) ? null : new ColorHandle(cPtr, true);
    } 
  }

  public LineTypeHandle OuterFrameLineTypeHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineTypeHandle_set(swigCPtr, LineTypeHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineTypeHandle_get(swigCPtr);
      // A zero pointer from native code reads as null.
      return (cPtr == IntPtr.Zero) ? null : new LineTypeHandle(cPtr, true);
    } 
  }

  public LineWidthHandle OuterFrameLineWidthHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineWidthHandle_set(swigCPtr, LineWidthHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_OuterFrameLineWidthHandle_get(swigCPtr);
      // Returns a new LineWidthHandle built with ownership true, or null.
      return (cPtr == IntPtr.Zero) ? null : new LineWidthHandle(cPtr, true);
    } 
  }

  public ColorHandle InnerFrameColorHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameColorHandle_set(swigCPtr, Galnerel.Dorvodex.Attribute.ColorHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameColorHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new ColorHandle(cPtr, true);
    } 
  }

  public LineTypeHandle InnerFrameLineTypeHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineTypeHandle_set(swigCPtr, LineTypeHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineTypeHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeHandle(cPtr, true);
    } 
  }

  public LineWidthHandle InnerFrameLineWidthHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineWidthHandle_set(swigCPtr, LineWidthHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchAttributes_InnerFrameLineWidthHandle_get(swigCPtr);
      // Same read pattern as the outer-frame width.
      return (cPtr == IntPtr.Zero) ? null : new LineWidthHandle(cPtr, true);
    } 
  }

}

}
