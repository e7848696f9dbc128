// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element.Utility {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native object whose only member is the Handle property, which is read and written
/// through ElementUtilityModulePINVOKE.
/// </summary>
public class ColorOption : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ColorOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ColorOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ColorOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under the lock, an owned pointer is deleted once and the handle is zeroed, so repeat calls and
  /// the finalizer do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ColorOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::Galnerel.Dorvodex.Attribute.ColorHandle Handle {
    set {
      // Sends getCPtr(value), so assigning null passes a zero pointer. The value's own ownership
      // flag is left unchanged here.
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ColorOption_Handle_set(swigCPtr, global::Galnerel.Dorvodex.Attribute.ColorHandle.getCPtr(value));
    }
    get {
      // Each read returns a new owning ColorHandle proxy, or null when native code gives a zero
      // pointer.
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ColorOption_Handle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.ColorHandle(cPtr, true);
    }
  }
}

}
