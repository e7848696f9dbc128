/*
 * Exposes a native planocylindrical-projection texture mapping option to managed code, with the
 * same texture path, three UV corners and wrap flag as the planar option. It has its own native
 * entry points. Every getter and setter forwards the stored pointer to a native function, then
 * checks ElementUtilityModulePINVOKE.SWIGPendingException and rethrows. Ownership decides whether
 * disposal deletes the native object: the default constructor creates and owns one, and the
 * internal constructor may wrap a pointer owned elsewhere. Disposal is idempotent and guarded by a
 * lock on the instance.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility {

public class TexturePlanocylindricalProjectionMappingOption : ITextureMappingOption, ITextureMappingOptionProperties, IDisposable {
  /// <summary>
  /// Handle to the wrapped native object. It is reset to a zero handle once disposed, and every
  /// later native call receives that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. Only a true value makes Dispose call the native delete.
  /// </summary>
  private bool swigCMemOwn;

  internal TexturePlanocylindricalProjectionMappingOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TexturePlanocylindricalProjectionMappingOption obj) {
    // Lets callers pass a possibly null wrapper to native code. Null becomes IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TexturePlanocylindricalProjectionMappingOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // An explicit Dispose has already released the native side, so the finalizer is removed from
    // the queue to avoid a second, pointless pass.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When not owned, the native object is left alone and only the managed handle is dropped
        // below.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextureMappingOption.GetInterfaceCPtr() {
    // Passes the raw IntPtr rather than the HandleRef. Wrapping the result in a HandleRef owned by
    // this instance keeps the wrapper alive while the interface pointer is used.
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_ITextureMappingOption_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void Accept(ITextureMappingOptionVisitor v) {
    // The visitor is passed through its own interface pointer, so v must not be null.
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TexturePlanocylindricalProjectionMappingOption TryDownCastFrom(ITextureMappingOption obj, bool memOwn) {
    // Returns null when the native cast reports a zero pointer. A non-zero result is wrapped with
    // true as the ownership argument.
    IntPtr cPtr = ElementUtilityModule._ITextureMappingOptionCastToTexturePlanocylindricalProjectionMappingOptionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new TexturePlanocylindricalProjectionMappingOption(cPtr, true);
  }

  public string TextureFilePath {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_TextureFilePath_set(swigCPtr, value);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_TextureFilePath_get(swigCPtr);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 UvLeftTop {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftTop_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftTop_get(swigCPtr);
      // Each read builds a new Pos2 wrapper around the pointer returned by the native getter, so
      // two reads return distinct managed objects.
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 UvLeftBottom {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftBottom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvLeftBottom_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 UvRightBottom {
    set {
      // A null value reaches the native setter as a zero handle through Pos2.getCPtr.
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvRightBottom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_UvRightBottom_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsWrap {
    set {
      // The bool crosses the boundary by value; afterwards a pending native error is rethrown.
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_IsWrap_set(swigCPtr, value);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption_IsWrap_get(swigCPtr);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Chains to the internal constructor with a newly allocated native object, marking it as owned.
  /// </summary>
  public TexturePlanocylindricalProjectionMappingOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TexturePlanocylindricalProjectionMappingOption(), true) {
  }
}

}
