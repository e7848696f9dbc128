/*
 * Wraps a native per-vertex texture mapping option. It carries a texture file path, a list of UV
 * positions and a face list instead of projection corners. Property access goes straight to
 * ElementUtilityModulePINVOKE functions and is followed by the pending-exception check. Unlike the
 * UV corners of the projection options, the list getters wrap the returned pointers with false as
 * the ownership argument. Disposal frees the native option only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element.Utility {

public class TextureVertexMappingOption : ITextureMappingOption, ITextureMappingOptionProperties, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is true for the public constructor and
  /// for TryDownCastFrom results.
  /// </summary>
  private bool swigCMemOwn;

  internal TextureVertexMappingOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextureVertexMappingOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TextureVertexMappingOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Lock, zero-handle check and clearing of the ownership flag make repeated or concurrent
    // disposal run the native delete at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextureMappingOption.GetInterfaceCPtr() {
    // Converts this object's pointer into its ITextureMappingOption interface pointer. Accept and
    // TryDownCastFrom use that form.
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_ITextureMappingOption_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void Accept(ITextureMappingOptionVisitor v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static TextureVertexMappingOption TryDownCastFrom(ITextureMappingOption obj, bool memOwn) {
    // The native cast receives obj's interface pointer. A zero result means null is returned.
    IntPtr cPtr = ElementUtilityModule._ITextureMappingOptionCastToTextureVertexMappingOptionInternal(obj.GetInterfaceCPtr().Handle);
    return (cPtr == IntPtr.Zero) ? null : new TextureVertexMappingOption(cPtr, true);
  }

  public string TextureFilePath {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFilePath_set(swigCPtr, value);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFilePath_get(swigCPtr);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.Math.Pos2List TextureUvs {
    set {
      // The list is handed over through its HandleRef from Pos2List.getCPtr. A pending native
      // error is rethrown after the call.
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureUvs_set(swigCPtr, Galnerel.Dorvodex.Core.Math.Pos2List.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureUvs_get(swigCPtr);
      // Passing false means disposing the returned list wrapper does not delete the native list
      // the getter pointed to.
      Galnerel.Dorvodex.Core.Math.Pos2List ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Pos2List(cPtr, false);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Geometry.FaceList TextureFaces {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFaces_set(swigCPtr, Galnerel.Dorvodex.Geometry.FaceList.getCPtr(value));
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption_TextureFaces_get(swigCPtr);
      // Same non-owning wrap as TextureUvs: zero gives null, otherwise a FaceList with false as
      // its ownership argument.
      Galnerel.Dorvodex.Geometry.FaceList ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Geometry.FaceList(cPtr, false);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native vertex mapping option.
  /// </summary>
  public TextureVertexMappingOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_TextureVertexMappingOption(), true) {
  }
}

}
