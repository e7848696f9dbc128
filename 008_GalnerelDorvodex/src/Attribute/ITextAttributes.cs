/*
 * Wraps a native text-attribute object. It exposes read-write color, line type and line width
 * handles, plus read-only access to a background mask and to vector font attributes. Handle
 * getters create new wrappers with ownership true. The two read-only getters create wrappers with
 * ownership false, so disposing those only drops their pointer and never deletes the native
 * object. Ownership, release and disposal of the text-attribute object itself work the same way as
 * in the other attribute wrappers.
 */
namespace Galnerel.Dorvodex.Attribute {
using System;
using System.Runtime.InteropServices;

public class ITextAttributes : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether disposal deletes the native text-attribute object.
  /// </summary>
  protected bool swigCMemOwn;

  internal ITextAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextAttributes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws when ownership is not held. Otherwise it returns the pointer and leaves this wrapper
  /// empty and non-owning.
  /// </summary>
  internal static HandleRef swigRelease(ITextAttributes obj) {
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

  ~ITextAttributes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Finalizer and explicit Dispose share this body. The lock plus the zero check give at most
    // one delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_ITextAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public ColorHandle TextColorHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_TextColorHandle_set(swigCPtr, ColorHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_TextColorHandle_get(swigCPtr);
      // Each read returns a new owning ColorHandle, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new ColorHandle(cPtr, true);
    } 
  }

  public LineTypeHandle LineTypeHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_LineTypeHandle_set(swigCPtr, LineTypeHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_LineTypeHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new LineTypeHandle(cPtr, true);
    } 
  }

  public LineWidthHandle LineWidthHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_LineWidthHandle_set(swigCPtr, LineWidthHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_LineWidthHandle_get(swigCPtr);
      // Each read returns a new owning wrapper, or null for zero.
      return (cPtr == IntPtr.Zero) ? null : new LineWidthHandle(cPtr, true);
    } 
  }

  public IBackgroundMask BackgroundMask {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_BackgroundMask_get(swigCPtr);
      // Ownership false: disposing the returned mask does not delete it natively. There is no
      // setter, so the mask can be changed only through the returned object.
      return (cPtr == IntPtr.Zero) ? null : new IBackgroundMask(cPtr, false);
    } 
  }

  public IVectorFontAttributes VectorFontAttributes {
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_ITextAttributes_VectorFontAttributes_get(swigCPtr);
      // Also non-owning and read-only. It returns null when native code yields a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new IVectorFontAttributes(cPtr, false);
    } 
  }

}

}
