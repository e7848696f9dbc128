/*
 * Internal wrapper that exposes a native texture mapping option through ITextureMappingOption and
 * ITextureMappingOptionProperties. Accept hands a visitor's interface pointer to the native
 * object. TextureFilePath reads and writes the path on the native side, and both accessors rethrow
 * any pending native exception. Disposal and ownership follow the same pattern as the other
 * wrappers.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

internal class ITextureMappingOptionPROXY : ITextureMappingOption, ITextureMappingOptionProperties, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether disposal deletes it.
  /// </summary>
  internal ITextureMappingOptionPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ITextureMappingOptionPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ITextureMappingOptionPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Clears the owned flag before deleting and zeroes the handle afterwards, so later disposal does
  /// nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns this object's pointer as an ITextureMappingOption, bound to this wrapper for the
  /// duration of the call that receives it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef ITextureMappingOption.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_ITextureMappingOption_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// v must not be null; its interface pointer is taken before the native call, and a pending
  /// native exception is rethrown afterwards.
  /// </summary>
  public virtual void Accept(ITextureMappingOptionVisitor v) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike ElementSearchOption's properties, both accessors check for a pending exception, so a
  /// native failure on get or set throws here instead of returning silently.
  /// </summary>
  public string TextureFilePath {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_TextureFilePath_set(swigCPtr, value);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ITextureMappingOptionPROXY_TextureFilePath_get(swigCPtr);
      if (ElementUtilityModulePINVOKE.SWIGPendingException.Pending) throw ElementUtilityModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
