// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element.Utility.VnasSolid {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Generic proxy for an IVnasLidOption whose concrete kind has no dedicated proxy. Both interface
/// members forward to ElementUtilityVnasSolidModulePINVOKE with the wrapped pointer.
/// </summary>
public class IVnasLidOptionPROXY : IDisposable, global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IVnasLidOptionPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVnasLidOptionPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVnasLidOptionPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked so that concurrent Dispose calls delete an owned pointer once. A proxy built with
  /// cMemoryOwn false never deletes and only zeroes its handle.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementUtilityVnasSolidModulePINVOKE.delete_Galnerel_Dorvodex_Element_Utility_VnasSolid_IVnasLidOptionPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Takes the raw handle, gets the native interface pointer and wraps it with this proxy, so this
  /// proxy stays alive while that pointer is used.
  /// </summary>
  HandleRef global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOption.GetInterfaceCPtr() {
    return new HandleRef(this, ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_IVnasLidOptionPROXY_IVnasLidOption_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public void Accept(global::Galnerel.Dorvodex.Element.Utility.VnasSolid.IVnasLidOptionVisitor v) {
    // The visitor supplies its own interface pointer. Passing null throws NullReferenceException
    // before reaching native code.
    ElementUtilityVnasSolidModulePINVOKE.Galnerel_Dorvodex_Element_Utility_VnasSolid_IVnasLidOptionPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
  }
}

}
