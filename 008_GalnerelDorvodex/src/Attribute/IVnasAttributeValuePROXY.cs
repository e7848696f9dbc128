/*
 * Implements IVnasAttributeValue over a native value pointer. It forwards DeepClone, Accept and
 * ToString to AttributeModulePINVOKE and rethrows any exception the native side left pending after
 * each call. There is no swigRelease and the ownership flag is private, so ownership is fixed at
 * construction and ends only on disposal. GetInterfaceCPtr supplies the pointer that other
 * wrappers, such as a visitor given this value, pass to native code.
 */
namespace Galnerel.Dorvodex.Attribute {
using System;
using System.Runtime.InteropServices;

internal class IVnasAttributeValuePROXY : IVnasAttributeValue, IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IVnasAttributeValue.GetInterfaceCPtr() {
    // Hidden from editor completion. It returns a HandleRef rooted in this wrapper around a
    // pointer that native code derives from the raw handle.
    return new HandleRef(this, AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_IVnasAttributeValue_GetInterfaceCPtr(swigCPtr.Handle));
  }

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes cPtr. Nothing can change it afterwards except
  /// Dispose.
  /// </summary>
  internal IVnasAttributeValuePROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IVnasAttributeValuePROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IVnasAttributeValuePROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and zero check give at most one native delete across the finalizer and Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AttributeModulePINVOKE.delete_Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual IVnasAttributeValue DeepClone() {
    IntPtr cPtr = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_DeepClone(swigCPtr);
    // Errors raised during the native call are recorded as pending. Checking right after the call
    // rethrows them here, before the returned pointer is used.
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    // The clone is wrapped with ownership true, so it belongs to the caller and is deleted when
    // that wrapper is disposed.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIVnasAttributeValuePROXY(cPtr, true);
  }

  public virtual void Accept(IVnasAttributeValueVisitor v) {
    // A null visitor throws NullReferenceException here before any native call is made.
    AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public override string ToString() {
    string ret = AttributeModulePINVOKE.Galnerel_Dorvodex_Attribute_IVnasAttributeValuePROXY_ToString(swigCPtr);
    if (AttributeModulePINVOKE.SWIGPendingException.Pending) throw AttributeModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
