// SWIG-style proxy of the native class.
namespace Galnerel.Dorvodex.Element {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for a native widening element. Each IElement and IElementProperties member is a direct
/// call into ElementModulePINVOKE on the wrapped pointer.
/// </summary>
public class Widening : IDisposable, global::Galnerel.Dorvodex.Element.IElement, global::Galnerel.Dorvodex.Element.IElementProperties {
  /// <summary>
  /// Native pointer wrapped with this proxy, so the proxy stays reachable during native calls.
  /// Reset to zero after dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Marks that dispose must free the native object. It is cleared before freeing, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Widening(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, letting callers pass no widening as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Widening obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Widening() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locked. Once the handle is zero, further Dispose calls and the finalizer return without native
  /// work.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          ElementModulePINVOKE.delete_Galnerel_Dorvodex_Element_Widening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  HandleRef global::Galnerel.Dorvodex.Element.IElement.GetInterfaceCPtr() {
    // Gets the interface pointer from the raw handle and pairs it with this proxy, keeping the
    // proxy alive while it is used.
    return new HandleRef(this, ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_IElement_GetInterfaceCPtr(swigCPtr.Handle));
  }

  public override string ToString() {
    string ret = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_ToString(swigCPtr);
    return ret;
  }

  public global::Galnerel.Dorvodex.Element.IElement DeepClone() {
    IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_DeepClone(swigCPtr);
    // Hands the copy's pointer and true to the cast helper, which decides the concrete proxy. The
    // caller receives IElement.
    return NPluginManageWrapper.Cast.CastHelper.TryInternalDownCastAsIElementPROXY(cPtr, true);
  }

  public void Accept(global::Galnerel.Dorvodex.Element.IElementVisitor v) {
    // With a null visitor, GetInterfaceCPtr throws before native code is reached.
    ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_Accept(swigCPtr, v.GetInterfaceCPtr());
  }

  public global::Galnerel.Dorvodex.Core.Math.Aabb3D BoundingBox {
    get {
      // Every read wraps the pointer in a new owning proxy, so each must be disposed separately.
      // Zero yields null.
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_BoundingBox_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.Math.Aabb3D(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Element.ElementHandle ElementHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_ElementHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Element.ElementHandle(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.VnasAttributes VnasAttributes {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_VnasAttributes_get(swigCPtr);
      // Built with false, so the attributes proxy never deletes the native object when disposed.
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.VnasAttributes(cPtr, false);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.SheetHandle SheetHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_SheetHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.SheetHandle(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Attribute.LayerHandle LayerHandle {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_LayerHandle_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Attribute.LayerHandle(cPtr, true);
    }
  }

  public global::Galnerel.Dorvodex.Core.UniqueId UniqueId {
    get {
      IntPtr cPtr = ElementModulePINVOKE.Galnerel_Dorvodex_Element_Widening_UniqueId_get(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new global::Galnerel.Dorvodex.Core.UniqueId(cPtr, true);
    }
  }
}

}
