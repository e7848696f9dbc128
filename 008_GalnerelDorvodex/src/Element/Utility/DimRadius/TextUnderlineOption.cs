/*
 * Managed handle to a native text-underline option holding an UnderlineAngle. It can be created
 * fresh, copied from another instance, or adopted from a native pointer, and both public
 * constructors own the native object they create.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility.DimRadius {

public class TextUnderlineOption : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TextUnderlineOption(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextUnderlineOption obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same ownership transfer as the visitor proxy: throws if not owned, otherwise returns the
  /// pointer and leaves this wrapper detached with a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(TextUnderlineOption obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new global::System.ApplicationException("Cannot release ownership as memory is not owned");
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, global::System.IntPtr.Zero);
    }
  }

  ~TextUnderlineOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityDimRadiusModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_DimRadius_TextUnderlineOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object through native code and takes ownership of it.
  /// </summary>
  public TextUnderlineOption() : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_TextUnderlineOption__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies src through native code into a new owned object; a null src passes a zero handle, and
  /// any native error is rethrown only after this wrapper has been constructed.
  /// </summary>
  public TextUnderlineOption(Galnerel.Dorvodex.Element.Utility.DimRadius.TextUnderlineOption src) : this(ElementUtilityDimRadiusModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_DimRadius_TextUnderlineOption__SWIG_1(Galnerel.Dorvodex.Element.Utility.DimRadius.TextUnderlineOption.getCPtr(src)), true) {
if (ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityDimRadiusModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter returns a new owning Angle on each read, or null for a zero pointer; unlike the
  /// other accessors in these files, neither accessor here checks for a pending native exception.
  /// </summary>
  public global::Galnerel.Dorvodex.Core.Math.Angle UnderlineAngle {
    set {
      ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_TextUnderlineOption_UnderlineAngle_set(swigCPtr, global::Galnerel.Dorvodex.Core.Math.Angle.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = ElementUtilityDimRadiusModulePINVOKE.Galnerel_Dorvodex_Element_Utility_DimRadius_TextUnderlineOption_UnderlineAngle_get(swigCPtr);
      global::Galnerel.Dorvodex.Core.Math.Angle ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Angle(cPtr, true);
      return ret;
    } 
  }

}

}
