/*
 * Wraps a native vector-font attribute object with disposal and ownership handling that matches
 * the other attribute wrappers. Its only members are a line type property and a line width
 * property. Both are marked obsolete and experimental under the VCORE_REMOVE diagnostic, and the
 * attribute messages name the replacements on ITextAttributes. Getters return new owning handle
 * objects, or null for zero.
 */
namespace Galnerel.Dorvodex.Attribute {
using System;
using System.Runtime.InteropServices;

public class IVectorFontAttributes : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose or the finalizer deletes the native object once.
  /// </summary>
  protected bool swigCMemOwn;

  internal IVectorFontAttributes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVectorFontAttributes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Hands the pointer to the caller. Ownership is cleared before Dispose so the native object
  /// survives.
  /// </summary>
  internal static HandleRef swigRelease(IVectorFontAttributes obj) {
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

  ~IVectorFontAttributes() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Repeated or concurrent disposal deletes at most once because of the lock and the zero-handle
    // check.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_IVectorFontAttributes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Obsolete with error set to false gives a warning under VCORE_REMOVE. The Experimental
  /// attribute with the same ID makes each use report a diagnostic that is an error unless it is
  /// suppressed.
  /// </summary>
  [Obsolete("このプロパティは削除されます。代わりにITextAttributes.LineTypeHandleを利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
  [global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  public LineTypeHandle LineTypeHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineTypeHandle_set(swigCPtr, LineTypeHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineTypeHandle_get(swigCPtr);
      // Returns a new owning LineTypeHandle, or null for a zero pointer.
      return (cPtr == IntPtr.Zero) ? null : new LineTypeHandle(cPtr, true);
    } 
  }

  /// <summary>
  /// Same obsolete and experimental marking as LineTypeHandle, pointing to
  /// ITextAttributes.LineWidthHandle.
  /// </summary>
  [Obsolete("このプロパティは削除されます。代わりにITextAttributes.LineWidthHandleを利用してください。", false, DiagnosticId = "VCORE_REMOVE")]
  [global::System.Diagnostics.CodeAnalysis.Experimental("VCORE_REMOVE")]
  public LineWidthHandle LineWidthHandle {
    set {
      AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineWidthHandle_set(swigCPtr, LineWidthHandle.getCPtr(value));
    } 
    get {
      IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVectorFontAttributes_LineWidthHandle_get(swigCPtr);
      // Each read creates a new owning wrapper, and a zero pointer gives null.
      return (cPtr == IntPtr.Zero) ? null : new LineWidthHandle(cPtr, true);
    } 
  }

}

}
