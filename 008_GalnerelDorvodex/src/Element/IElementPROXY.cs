/*
 * Gives managed code a concrete wrapper for any native element reached only through its IElement
 * interface. DeepClone results from either file are wrapped through the cast helper. The handle,
 * ownership flag and Dispose sequence work as in HatchTile. Unlike HatchTile, equality accepts any
 * IElement and defers to ElementComparer, so elements of different concrete types can still be
 * compared.
 */
namespace Galnerel.Dorvodex.Element {
using System;
using System.Runtime.InteropServices;

internal class IElementPROXY : IElement, IElementProperties, global::System.IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwn;

  internal IElementPROXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IElementPROXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IElementPROXY() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only while owned, then zeroes the handle so later calls reach native
  /// code with a null pointer.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_IElementPROXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef IElement.GetInterfaceCPtr() {
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override int GetHashCode()
  {
      return ElementHashGetter.GetHash(this).GetHashCode();
  }

  public override bool Equals(object obj)
  {
      // Any IElement implementation is accepted here, not only proxies, and a non-element gives
      // false.
      IElement that = obj as IElement;
      if (that is null)
      {
          return false;
      }
      // The comparison is delegated to ElementComparer instead of a native _Equals on this class.
      return ElementComparer.Compare(this, that);
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_ToString(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IElement DeepClone() {
    // The clone is a new native object, and the wrapper returned with ownership true is
    // responsible for freeing it.
    global::System.IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_DeepClone(swigCPtr);
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
    return global::NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public virtual void Accept(IElementVisitor v) {
    // The visitor's interface pointer is handed over, and dispatch happens on the native side.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_Accept(swigCPtr, v.GetInterfaceCPtr());
    if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_BoundingBox_get(swigCPtr);
      Galnerel.Dorvodex.Core.Math.Aabb3D ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_VnasAttributes_get(swigCPtr);
      // Created with ownership false, so disposing the returned wrapper leaves the native
      // attributes in place.
      Galnerel.Dorvodex.Attribute.VnasAttributes ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_SheetHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.SheetHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_LayerHandle_get(swigCPtr);
      Galnerel.Dorvodex.Attribute.LayerHandle ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ElementHandle ElementHandle { 
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_ElementHandle_get(swigCPtr);
      ElementHandle ret = (cPtr == IntPtr.Zero) ? null : new ElementHandle(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Galnerel.Dorvodex.Core.UniqueId UniqueId { 
    // Each read creates a new owned UniqueId wrapper, or returns null on a zero pointer.
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_IElementPROXY_UniqueId_get(swigCPtr);
      Galnerel.Dorvodex.Core.UniqueId ret = (cPtr == IntPtr.Zero) ? null : new Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
      if (ElementModulePINVOKE.SWIGPendingException.Pending) throw ElementModulePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
