/*
 * Wraps a native planar-projection texture mapping option so managed code can read and write its
 * texture file path, three UV corner points and wrap flag through calls into
 * ElementUtilityModulePINVOKE. Each wrapper holds one native pointer and an ownership flag. The
 * public constructor allocates a new native object and owns it, while the internal constructor
 * adopts an existing pointer. After each native call, every accessor and Accept rethrows any
 * exception the native side left pending. Dispose, or the finalizer when Dispose was never called,
 * frees an owned native object and zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility {

public class TexturePlanarProjectionMappingOption : ITextureMappingOption, ITextureMappingOptionProperties, IDisposable {
  /// <summary>
  /// Native object pointer. HandleRef keeps this wrapper reachable while a native call that
  /// receives it is running. The pointer is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete runs, so
  /// a repeated Dispose cannot delete twice.
  /// </summary>
  private bool swigCMemOwn;

  internal TexturePlanarProjectionMappingOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TexturePlanarProjectionMappingOption obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TexturePlanarProjectionMappingOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on one instance. The first pass zeroes the
    // handle, so any later call, including the finalizer's, does nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The explicit implementation is hidden from editor completion and reachable only through an
  /// ITextureMappingOption reference. The native call turns the concrete object pointer into its
  /// interface pointer, with this wrapper as the HandleRef owner.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextureMappingOption.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_ITextureMappingOption_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void Accept(ITextureMappingOptionVisitor v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_Accept(swigCPtr, v.GetInterfaceCPtr());
    // Native errors are stored as pending instead of crossing the boundary. This check turns them
    // into a managed exception right after the call returns.
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TexturePlanarProjectionMappingOption TryDownCastFrom(ITextureMappingOption obj, bool memOwn) {
    // obj must not be null, because its interface pointer is read first. A zero pointer from the
    // native cast gives null instead of a wrapper.
    IntPtr cPtr = ElementUtilityModule._ITextureMappingOptionCastToTexturePlanarProjectionMappingOptionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new TexturePlanarProjectionMappingOption(cPtr, true);
  }

  public string TextureFilePath {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_TextureFilePath_set(swigCPtr, value);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_TextureFilePath_get(swigCPtr);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 UvLeftTop {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftTop_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftTop_get(swigCPtr);
      // A zero pointer becomes null. Otherwise a Pos2 wrapper is built with true as its ownership
      // argument before the pending-exception check runs.
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 UvLeftBottom {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftBottom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvLeftBottom_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2 UvRightBottom {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvRightBottom_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_UvRightBottom_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Pos2 ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2(cPtr, true);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool IsWrap {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_IsWrap_set(swigCPtr, value);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption_IsWrap_get(swigCPtr);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native option and passes true, so this wrapper deletes it on Dispose or
  /// finalization.
  /// </summary>
  public TexturePlanarProjectionMappingOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TexturePlanarProjectionMappingOption(), true) {
  }
}

}
