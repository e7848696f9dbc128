/*
 * Wraps a native search option that holds two boolean settings, LayerOption and FilterOption, each
 * read and written straight through to the native object. Ownership follows the same rule as the
 * condition wrappers. swigRelease is added so an owned native object can be handed to another
 * owner.
 */
namespace Galnerel.Dorvodex.Element.Utility;
using System;
using System.Runtime.InteropServices;

public class ElementSearchOption : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected here, unlike in the condition wrappers, so derived classes can see the ownership
  /// flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal ElementSearchOption(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ElementSearchOption obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Throws ApplicationException if this wrapper does not own its object. Otherwise it clears the
  /// flag, so the following Dispose only zeroes the handle without deleting, and returns the
  /// original handle. The wrapper is unusable afterwards. A null obj gives a zero handle.
  /// </summary>
  internal static HandleRef swigRelease(ElementSearchOption obj) {
    if (obj != null) {
      if (!obj.swigCMemOwn)
        throw new ApplicationException(ExceptionMessages.ReleaseNotOwned());
      HandleRef ptr = obj.swigCPtr;
      obj.swigCMemOwn = false;
      obj.Dispose();
      return ptr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~ElementSearchOption() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same sequence as the condition wrappers: clear the flag, delete, then zero the handle, so
  /// repeated disposal is harmless.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_ElementSearchOption(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native option that this wrapper owns.
  /// </summary>
  public ElementSearchOption() : this(ElementUtilityModulePINVOKE.new_Galnerel_Dorvodex_Element_Utility_ElementSearchOption(), true) {
  }

  private bool GetLayerOption() {
    return ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_GetLayerOption(swigCPtr);
  }

  private void SetLayerOption(bool value) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_SetLayerOption(swigCPtr, value);
  }

  private bool GetFilterOption() {
    return ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_GetFilterOption(swigCPtr);
  }

  private void SetFilterOption(bool value) {
    ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_SetFilterOption(swigCPtr, value);
  }

  /// <summary>
  /// Neither property checks for a pending native exception, unlike the methods of the condition
  /// classes.
  /// </summary>
  public bool LayerOption {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_LayerOption_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_LayerOption_get(swigCPtr);
    } 
  }

  public bool FilterOption {
    set {
      ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_FilterOption_set(swigCPtr, value);
    } 
    get {
      return ElementUtilityModulePINVOKE.Galnerel_Dorvodex_Element_Utility_ElementSearchOption_FilterOption_get(swigCPtr);
    } 
  }

}
