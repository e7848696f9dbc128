/*
 * Wraps a native object that has text and exposes it through IHasText and IHasTextProperties. It
 * uses the same pointer, ownership and disposal pattern as the other proxies here. Accept forwards
 * a text visitor to native code. Both properties read from the native object on every access and
 * rethrow any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Galnerel.Dorvodex.Element {

internal class IHasTextPROXY : global::System.IDisposable, IHasText, IHasTextProperties {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal IHasTextPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IHasTextPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IHasTextPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_IHasTextPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IHasText.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextPROXY_IHasText_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public virtual void Accept(IHasTextVisitor v) {
    // v.GetInterfaceCPtr() is called on the visitor directly, so a null visitor throws before
    // reaching native code.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string TextString { get {
      // Each read is a separate native call; the pending check runs after the value is fetched and
      // before it is returned.
      string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextPROXY_TextString_get(swigCPtr);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Galnerel.Dorvodex.Attribute.TextStyle TextStyle { get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IHasTextPROXY_TextStyle_get(swigCPtr);
      // Every read builds a new TextStyle created with ownership set to true, so two reads give
      // two distinct objects; a zero pointer becomes null. If an exception is pending, the wrapper
      // just built is dropped before the throw.
      global::Galnerel.Dorvodex.Attribute.TextStyle ret = (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.TextStyle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
