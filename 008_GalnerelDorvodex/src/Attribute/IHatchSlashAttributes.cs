/*
 * Wraps a native hatch-slash attribute object for managed callers. It offers per-index get and set
 * of the slash color, line type and line width handles, plus a read-only slash pattern count. Each
 * member passes the held native pointer through AttributeModulePINVOKE, and each setter then
 * rethrows any exception the native side left pending. The pointer is held here and, upcast, in
 * the base class. Dispose clears it here before calling the base.
 */
using System;
using System.Runtime.InteropServices;
namespace Galnerel.Dorvodex.Attribute {

public class IHatchSlashAttributes : IHatchAttributes {
  /// <summary>
  /// Native pointer to this object as this derived type. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether disposing this wrapper deletes the native object. The base class
  /// gets the pointer upcast to its own type.
  /// </summary>
  internal IHatchSlashAttributes(IntPtr cPtr, bool cMemoryOwn) : base(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHatchSlashAttributes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands native ownership to the caller. It clears the owning flag before Dispose, so the native
  /// object is not deleted, then returns its pointer. A null argument yields a zero handle, and a
  /// non-owning wrapper throws.
  /// </summary>
  internal static HandleRef swigRelease(IHatchSlashAttributes obj) {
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

  protected override void Dispose(bool disposing) {
    // The lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_IHatchSlashAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual ColorHandle GetSlashColorHandle(int index) {
    // The returned wrapper is built as owner, so disposing it frees the native handle that this
    // call returned.
    ColorHandle ret = new ColorHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashColorHandle(swigCPtr, index), true);
    return ret;
  }

  public virtual void SetSlashColorHandle(int index, ColorHandle handle) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashColorHandle(swigCPtr, index, Galnerel.Dorvodex.Attribute.ColorHandle.getCPtr(handle));
    // Rethrows an error the native setter recorded, after the call has returned.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LineTypeHandle GetSlashLineTypeHandle(int index) {
    LineTypeHandle ret = new LineTypeHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashLineTypeHandle(swigCPtr, index), true);
    return ret;
  }

  public virtual void SetSlashLineTypeHandle(int index, LineTypeHandle handle) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashLineTypeHandle(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineTypeHandle.getCPtr(handle));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual LineWidthHandle GetSlashLineWidthHandle(int index) {
    LineWidthHandle ret = new LineWidthHandle(AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_GetSlashLineWidthHandle(swigCPtr, index), true);
    return ret;
  }

  public virtual void SetSlashLineWidthHandle(int index, LineWidthHandle handle) {
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SetSlashLineWidthHandle(swigCPtr, index, Galnerel.Dorvodex.Attribute.LineWidthHandle.getCPtr(handle));
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public int SlashPatternCount {
    get {
      // Read from the native object on every access, never cached.
      return AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IHatchSlashAttributes_SlashPatternCount_get(swigCPtr);
    } 
  }

}

}
